using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using CL.EntityClasses;
using CL.EntityClasses.Pay;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

using DALC.LIB;
using System.Data;
using CL.EntityClasses.Pay.Report.Vizhe;
using Dapper;

namespace DALC.Pay
{
    /// <summary>
    /// Has no fields, so an instance carries no state between calls and its methods may be called
    /// in any order. Every loader creates its own command and connection. The private builders read
    /// only the filter object passed to them and the GeneralDAL and cynevoUtility helpers they
    /// call.
    /// </summary>
    public class pyPersonelReportComponentDB
    {
        #region  ===================================== List Report Personel  =====

        /// <summary>
        /// Loads the personnel list as of axFil.AzPersonel.DateAsar into pyDt under the table name
        /// tbl_pyPersonel, and returns a status instead of throwing. It is the only DataSet loader
        /// that sends the report dates as SqlParameters; the Shart builders write the remaining
        /// filter values into the SQL text. axFil, axFil.AzPersonel, axFil.TaPersonel and their
        /// FK_tbl_pyGadavelFilter1 to 3 objects must be non-null, because the builders dereference
        /// them; a null there is reported as UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListReportPersonel(System.Data.DataSet pyDt, axReportFilterNew axFil)
        {
            // Only a starting value. Each outcome below assigns its own status, and the catch for
            // the stage that failed overwrites whatever was set before it.
            GeneralDAL.OperationStatus opResalt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built inside the outer try, so an exception from any column or
                // condition fragment is reported as UnhandledError before a connection is
                // requested.
                var SQLCommandText = new SqlCommand(ReturnSqlStringListReportPersonel(axFil));
                // CommandTimeout counts seconds, so CTLDataBaseProperties.TimeOut is read as a
                // number of seconds for this query.
                SQLCommandText.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SQLCommandText.CommandType = CommandType.Text;

                // One parameter serves every @DateAsar placeholder in the SQL text, including
                // those inside the correlated TOP (1) subqueries. The name from
                // pyPersonel.Parametr.DateAsar must resolve to that placeholder, or execution
                // fails and the Fill catch reports CanNotAccessDB. Typing it as DateTime lets SQL
                // Server evaluate @DateAsar - 1 as the previous day.
                SqlParameter SQLParDate1 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                // This value is the as-of date. The personnel, Omumi, Family, Shogli, Hokm,
                // DaftarBime, DaftarMaliat and ZaraiebHogugi versions dated on or before it are
                // the ones reported.
                SQLParDate1.Value = axFil.AzPersonel.DateAsar;
                SQLCommandText.Parameters.Add(SQLParDate1);
                // @DateStart appears once, in the WHERE clause, where it caps a person's
                // DateStart. It is read from AzPersonel.DateStart, so TaPersonel's dates play no
                // part in this report.
                SqlParameter SQLParDate2 = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                SQLParDate2.Value = axFil.AzPersonel.DateStart;
                SQLCommandText.Parameters.Add(SQLParDate2);

                // The using block disposes the connection on every path, including when Open or
                // Fill throws. GeneralDAL.Connection therefore has to return a connection that
                // this method is free to dispose.
                using (SqlConnection SQLCon = GeneralDAL.Connection)
                {

                    // The command was created without a connection; attaching it here ties the
                    // adapter below to the connection that the using block owns.
                    SQLCommandText.Connection = SQLCon;
                    // The adapter takes this command as its select command; the Fill call below is
                    // the only use made of it.
                    var SQLDataAdapter = new SqlDataAdapter(SQLCommandText);
                    try
                    {
                        // Opening is kept apart from filling so that a connection failure maps to
                        // InvalidArgument through the middle catch, distinct from a failure of the
                        // query itself.
                        SQLCon.Open();
                        try
                        {
                            // Fill creates a DataTable named tbl_pyPersonel in pyDt if there is
                            // none; otherwise it appends rows to the existing table and updates
                            // rows whose primary key matches. A DataSet reused across calls
                            // therefore keeps earlier results unless the caller clears it. The
                            // column names come from the aliases in the SELECT, such as
                            // Personel_CodePersonel.
                            SQLDataAdapter.Fill(pyDt, "tbl_pyPersonel");
                            opResalt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors raised while executing or reading the query all arrive here
                            // as CanNotAccessDB: a syntax error in the assembled text, an unknown
                            // table or column, or a timeout.
                            opResalt = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // The signature text is the log entry's only pointer back to this
                            // method; the exception itself carries the SQL Server error.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportPersonel(DataSet pyDt, axReportFilterNew axFil)");
                        }
                        // Fill leaves open a connection that was already open when it started, so
                        // it is closed here after filling ends, whether Fill succeeded or its
                        // error was caught. The using block would also close it on dispose.
                        SQLCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open throws, or when the Close above throws. In both cases
                        // the status is InvalidArgument, and when Open was the cause nothing was
                        // loaded.
                        opResalt = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportPersonel(DataSet pyDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures the inner blocks cannot see: errors while building the SQL
                // text, creating the command or its parameters, or obtaining the connection from
                // GeneralDAL.Connection.
                opResalt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportPersonel(DataSet pyDt, axReportFilterNew axFil)");
            }
            // No exception leaves this method, so callers must check for OperationSuccessful
            // before relying on what pyDt holds.
            return opResalt;
        }

        /// <summary>
        /// Assembles the personnel-list SELECT for LoadListReportPersonel. The column fragments are
        /// concatenated in a fixed order, each ending in a comma, and ImagePersonel closes the list
        /// without one; a fragment that is added or moved must keep that pattern. The fragments
        /// read join aliases such as tbl_Filter1, tbl_OmumiSex and tbl_FamilyNafar1Nesbat, so every
        /// alias they name is joined below even when no filter uses it. After the WHERE clause's
        /// own conditions, each Shart fragment adds either a clause starting with ' AND ' or
        /// nothing, and ReturnSqlStringRoderBy comes last.
        /// </summary>
        private string ReturnSqlStringListReportPersonel(axReportFilterNew axFil)
        {
            // v_ListCodePersonel yields each CodePersonel once, and the INNER JOIN attaches that
            // code's tbl_pyPersonel row with the latest DateAsar not after @DateAsar. Example:
            // rows dated 1 Jan and 1 Mar with @DateAsar of 15 Feb give the 1 Jan row; a code whose
            // earliest row is after @DateAsar matches nothing and is dropped. Omumi, Family,
            // Shogli and Hokm versions are chosen the same way through FK_tbl_pyPersonel, and
            // DaftarBime, DaftarMaliat and ZaraiebHogugi through the codes on the chosen row.
            // These joins are LEFT, so a missing version gives NULLs. Each matching HokmComment or
            // picture row adds an output row.
            return
                "SELECT " +
                ReturnSqlStringFieldPersoneli("PersonelDataSelected") +
                ReturnSqlStringFieldOmumi() +
                ReturnSqlStringFieldFamily() +
                ReturnSqlStringFieldShogli() +
                ReturnSqlStringFieldHokm() +
                ReturnSqlStringFieldHokmComment() +
                ReturnSqlStringFieldZaraiebHogug() +
                ReturnSqlStringFieldDaftarBime() +
                ReturnSqlStringFieldDaftarMaliat() +
                " tbl_pyPersonelPicture.ImagePersonel " +
                " FROM " +
                   " (SELECT CodePersonel FROM tbl_pyPersonel as PersonelGroup GROUP BY PersonelGroup.CodePersonel) as v_ListCodePersonel " +
                    " INNER JOIN tbl_pyPersonel As PersonelDataSelected " +
                    " ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.CodePersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyOmumi " +
                    " ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = PersonelDataSelected.CodePersonel) AND (tbl_Omu.DateAsar <= @DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyFamily " +
                    " ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = PersonelDataSelected.CodePersonel) AND (tbl_Fam.DateAsar <= @DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyShogli " +
                    " ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = PersonelDataSelected.CodePersonel) AND (tbl_Sho.DateAsar <= @DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyHokm " +
                    " ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = PersonelDataSelected.CodePersonel) AND (tbl_HokmHogug.DateAsar <= @DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyHokmComment " +
                    " ON tbl_pyHokm.FK_tbl_pyPersonel = tbl_pyHokmComment.FK_tbl_pyPersonel AND tbl_pyHokm.DateAsar = tbl_pyHokmComment.DateAsar " +

                    " Left " +
                    " JOIN tbl_pyDaftarBime " +
                    " ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (PersonelDataSelected.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= @DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyDaftarMaliat " +
                    " ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (PersonelDataSelected.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= @DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyZaraiebHogugi " +
                    " ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (PersonelDataSelected.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= @DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) " +

                    " LEFT " +
                    " JOIN tbl_pyPersonelPicture " +
                    " ON PersonelDataSelected.CodePersonel = tbl_pyPersonelPicture.FK_tbl_Personel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyCodeShogliList ON tbl_pyShogli.FK_tbl_pyCodeShogliList = tbl_pyCodeShogliList.CodeShogli " +

                        " Where " +

                        " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                        " PersonelDataSelected.DateStart <= @DateStart AND " +

                        " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateAsar - 1) AND " +

                        " PersonelDataSelected.InActive = 0 " +

                        ReturnSqlStringShartCodePersonel(axFil, "PersonelDataSelected") +
                        ReturnSqlStringShartCodeBime(axFil, "PersonelDataSelected") +

                        ReturnSqlStringShartCodeHesab("PersonelDataSelected", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz1("PersonelDataSelected", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz2("PersonelDataSelected", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz3("PersonelDataSelected", axFil, 1) +
                        ReturnSqlStringShartCodeHesab("PersonelDataSelected", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz1("PersonelDataSelected", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz2("PersonelDataSelected", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz3("PersonelDataSelected", axFil, 2) +

                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil, "PersonelDataSelected") +
                        ReturnSqlStringShartCodeGharaDad(axFil, "PersonelDataSelected") +
                        ReturnSqlStringRoderBy(axFil, "PersonelDataSelected");
        }

        /// <summary>
        /// Returns an AND clause on account code column 1 or 2 of the given personnel alias, chosen
        /// by iMarhale. Any other iMarhale, or a ReturnShartMode result outside the four handled
        /// modes, yields an empty string and adds no condition. A non-empty IN list on the filter
        /// takes precedence over the Az/Ta pair. Every clause starts with ' AND ', because callers
        /// append it after a WHERE that already holds a condition, and ends with a space so the
        /// next fragment cannot run into it.
        /// </summary>
        private string ReturnSqlStringShartCodeHesab(string _NameTablePersonel, axReportFilterNew axFil, int iMarhale)
        {
            // Stage 1 reads FK_tbl_axCodeHesab1 together with ListCodeHesabForFilterIn and the
            // FK_tbl_axCodeHesab1 values on AzPersonel and TaPersonel.
            if (iMarhale == 1)
            {
                // A null or empty list falls through to the range test. A list holding even one
                // code switches to exact membership and ignores the Az/Ta values completely.
                if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
                {
                    // StringShartInVarchar, the helper for character keys, renders the list, and
                    // its output is placed directly after IN, so it has to supply the
                    // parenthesised value list itself.
                    return " AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab1 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn) + "  ";
                }
                else
                {
                    // ReturnShartMode classifies the pair of Az and Ta values. Each case below
                    // turns one classification into a clause; ShartStringEmpty converts the values
                    // to SQL text, which is spliced into the clause.
                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axCodeHesab1, axFil.TaPersonel.FK_tbl_axCodeHesab1))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                            // Az case: an exact match on the Az value, not a lower bound.
                            return " AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab1 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab1) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                            // Ta case: an upper bound only, so every code at or below the Ta value
                            // passes. On a character column the comparison is textual, so '9'
                            // sorts after '10'.
                            return " AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axCodeHesab1) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                            // AzTa case: an inclusive range whose two conditions are joined by
                            // AND. With Az '100' and Ta '199' it keeps 100, 150 and 199, and on a
                            // character column also '1000', which sorts between them as text.
                            return " AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab1) + "  AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axCodeHesab1) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                            // Equal bounds collapse to a single equality, the same clause as the
                            // Az case.
                            return " AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab1 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab1) + " ";

                        // Unhandled modes leave the switch here and reach the empty return at the
                        // end of the method.
                        default:
                            break;
                    }
                }
            }
            else if (iMarhale == 2)
            {
                // Stage 2 mirrors stage 1 on FK_tbl_axCodeHesab2, using
                // ListCodeHesabForFilterInM2. The two stages are independent, and callers that
                // append both narrow the report by both columns at once.
                if (axFil.ListCodeHesabForFilterInM2 != null && axFil.ListCodeHesabForFilterInM2.Count > 0)
                {
                    // This clause uses only the M2 list; the stage-1 list has no effect on the
                    // second column.
                    return " AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab2 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterInM2) + " ";
                }
                else
                {
                    // With no M2 list, the Az/Ta FK_tbl_axCodeHesab2 pair decides the clause as in
                    // stage 1. This switch has no default branch, so unhandled modes simply fall
                    // out of it.
                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axCodeHesab2, axFil.TaPersonel.FK_tbl_axCodeHesab2))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab2 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab2) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                            // As in stage 1, a Ta value alone sets no lower limit on
                            // FK_tbl_axCodeHesab2.
                            return " AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axCodeHesab2) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab2) + "  AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axCodeHesab2) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axCodeHesab2 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab2) + " ";

                    }
                }
            }

            // Reached for any iMarhale other than 1 or 2 and for unhandled modes. The empty string
            // leaves the report unnarrowed on this column.
            return "";
        }
        /// <summary>
        /// Same rules as ReturnSqlStringShartCodeHesab, applied to Markaz1: stage 1 filters
        /// FK_tbl_axMarkaz11 and stage 2 filters FK_tbl_axMarkaz12. The column suffix is the Markaz
        /// number followed by the stage number; for example, ReturnSqlStringShartCodeMarkaz3 at
        /// stage 2 touches FK_tbl_axMarkaz32. These switches have no default branch, so an
        /// unhandled mode falls out to the empty return.
        /// </summary>
        private string ReturnSqlStringShartCodeMarkaz1(string _NameTablePersonel, axReportFilterNew axFil, int iMarhale)
        {
            if (iMarhale == 1)
            {
                // A non-empty ListCodeMarkaz1ForFilterIn replaces the Az/Ta range for
                // FK_tbl_axMarkaz11.
                if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                {
                    return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz11 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn) + " ";
                }
                else
                {
                    // The Az/Ta pair read here is FK_tbl_axMarkaz11 on both filter objects, the
                    // same column the clause tests.
                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz11, axFil.TaPersonel.FK_tbl_axMarkaz11))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                            // Az alone selects exactly one Markaz code.
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz11 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz11) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz11 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz11) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                            // Inclusive at both ends, so a personnel row whose code equals either
                            // bound is kept.
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz11 >= " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz11) + "  AND " + _NameTablePersonel + ".FK_tbl_axMarkaz11 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz11) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz11 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz11) + " ";
                    }
                }
                }
            else if (iMarhale == 2)
            {
                // Stage 2 takes its IN list from ListCodeMarkaz1ForFilterInM2 and its range from
                // the FK_tbl_axMarkaz12 values.
                if (axFil.ListCodeMarkaz1ForFilterInM2 != null && axFil.ListCodeMarkaz1ForFilterInM2.Count > 0)
                {
                    // The extra leading space in this literal has no effect; the clause still
                    // begins with AND, as the callers need.
                    return "  AND " + _NameTablePersonel + ".FK_tbl_axMarkaz12 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterInM2) + " ";
                }
                else
                {
                    // Same four-way mapping as stage 1, applied to FK_tbl_axMarkaz12.
                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz12, axFil.TaPersonel.FK_tbl_axMarkaz12))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz12 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz12) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz12 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz12) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz12 >= " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz12) + "  AND " + _NameTablePersonel + ".FK_tbl_axMarkaz12 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz12) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz12 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz12) + " ";
                    }
                }
            }
            // Empty when iMarhale is neither 1 nor 2, or when there is no list and the mode is
            // unhandled.
            return "";
        }
        /// <summary>
        /// Markaz2 form of ReturnSqlStringShartCodeMarkaz1. Stage 1 tests FK_tbl_axMarkaz21 with
        /// ListCodeMarkaz2ForFilterIn, stage 2 tests FK_tbl_axMarkaz22 with
        /// ListCodeMarkaz2ForFilterInM2, and the Az/Ta values come from the members of the same
        /// names on AzPersonel and TaPersonel.
        /// </summary>
        private string ReturnSqlStringShartCodeMarkaz2(string _NameTablePersonel, axReportFilterNew axFil, int iMarhale)
        {
            if (iMarhale == 1)
            {
                // A non-empty list wins over the range for FK_tbl_axMarkaz21.
                if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                {
                    return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz21 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn) + " ";
                }
                else
                {
                    // The classification of the FK_tbl_axMarkaz21 pair decides which of the four
                    // clauses is produced.
                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz21, axFil.TaPersonel.FK_tbl_axMarkaz21))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz21 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz21) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                            // Upper bound only; every Markaz2 code at or below the Ta value
                            // passes.
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz21 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz21) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                            // Example: Az '10' and Ta '20' in AzTa mode keep codes from '10'
                            // through '20', both ends included.
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz21 >= " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz21) + "  AND " + _NameTablePersonel + ".FK_tbl_axMarkaz21 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz21) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz21 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz21) + " ";
                    }
                }
            }
            else if (iMarhale == 2)
            {
                // Stage 2 reads the M2 list and FK_tbl_axMarkaz22.
                if (axFil.ListCodeMarkaz2ForFilterInM2 != null && axFil.ListCodeMarkaz2ForFilterInM2.Count > 0)
                {
                    return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz22 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterInM2) + " ";
                }
                else
                {
                    // Same four-way mapping, applied to FK_tbl_axMarkaz22.
                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz22, axFil.TaPersonel.FK_tbl_axMarkaz22))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz22 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz22) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz22 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz22) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz22 >= " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz22) + "  AND " + _NameTablePersonel + ".FK_tbl_axMarkaz22 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz22) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz22 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz22) + " ";
                    }
                }
            }
            // No condition for an unrecognised stage or mode.
            return "";
        }
        /// <summary>
        /// Markaz3 form: stage 1 filters FK_tbl_axMarkaz31 with ListCodeMarkaz3ForFilterIn, and
        /// stage 2 filters FK_tbl_axMarkaz32 with ListCodeMarkaz3ForFilterInM2. Callers append all
        /// three Markaz methods for both stages, so up to six Markaz clauses can be ANDed into one
        /// query.
        /// </summary>
        private string ReturnSqlStringShartCodeMarkaz3(string _NameTablePersonel, axReportFilterNew axFil, int iMarhale)
        {
            if (iMarhale == 1)
            {
                // List first, range second, as in the other Markaz methods.
                if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                {
                    return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz31 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn) + " ";
                }
                else
                {
                    // The pair of FK_tbl_axMarkaz31 values decides the stage-1 clause.
                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz31, axFil.TaPersonel.FK_tbl_axMarkaz31))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz31 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz31) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz31 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz31) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                            // Inclusive range on FK_tbl_axMarkaz31.
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz31 >= " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz31) + "  AND " + _NameTablePersonel + ".FK_tbl_axMarkaz31 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz31) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz31 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz31) + " ";
                    }
                    }
            }
            else if (iMarhale == 2)
            {
                // Stage 2 uses the M2 list for FK_tbl_axMarkaz32.
                if (axFil.ListCodeMarkaz3ForFilterInM2 != null && axFil.ListCodeMarkaz3ForFilterInM2.Count > 0)
                {
                    return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz32 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterInM2) + " ";
                }
                else
                {
                    // The range on FK_tbl_axMarkaz32 applies only when no M2 list is given.
                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz32, axFil.TaPersonel.FK_tbl_axMarkaz32))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz32 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz32) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz32 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz32) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz32 >= " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz32) + "  AND " + _NameTablePersonel + ".FK_tbl_axMarkaz32 <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz32) + " ";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                            return " AND " + _NameTablePersonel + ".FK_tbl_axMarkaz32 = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz32) + " ";
                    }
                }
            }
            // No condition for an unrecognised stage or mode.
            return "";
        }
        /// <summary>
        /// Returns the personnel columns of the alias passed in, each named with a Personel_
        /// prefix, so reports see the same column names whichever alias a query uses. Names for the
        /// account and Markaz codes come from correlated TOP 1 subqueries against tbl_axCoding and
        /// tbl_axMarkaz1, 2 or 3, and are NULL when no code matches. The Filter1 to Filter3 code
        /// and description columns read the tbl_Filter1, tbl_Filter2 and tbl_Filter3 aliases
        /// directly, so any query using this fragment must join those three aliases. The string
        /// ends with a comma, so another column must follow it.
        /// </summary>
        private string ReturnSqlStringFieldPersoneli(string strNameTable)
        {
            // The Markaz columns come in twelve combinations: the first digit picks tbl_axMarkaz1,
            // 2 or 3 for the name lookup, and the second digit runs from 1 to 4. All four account
            // codes are listed, but the Shart methods filter only account codes 1 and 2 and the
            // Markaz columns ending in 1 or 2.
            return
                        " " + strNameTable + ".CodePersonel             As Personel_CodePersonel        , " +
                        " " + strNameTable + ".NamePersonel             As Personel_Name                , " +
                        " " + strNameTable + ".FamilyPersonel           As Personel_Family              , " +
                        " " + strNameTable + ".FK_tbl_axCodeHesab1      As Personel_CodeHesab1          , (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding WHERE " + strNameTable + ".FK_tbl_axCodeHesab1 = tbl_axCoding.Code_Hesabdari) As Personel_NameHesab1, " +
                        " " + strNameTable + ".FK_tbl_axCodeHesab2      As Personel_CodeHesab2          , (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding WHERE " + strNameTable + ".FK_tbl_axCodeHesab2 = tbl_axCoding.Code_Hesabdari) As Personel_NameHesab2, " +
                        " " + strNameTable + ".FK_tbl_axCodeHesab3      As Personel_CodeHesab3          , (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding WHERE " + strNameTable + ".FK_tbl_axCodeHesab3 = tbl_axCoding.Code_Hesabdari) As Personel_NameHesab3, " +
                        " " + strNameTable + ".FK_tbl_axCodeHesab4      As Personel_CodeHesab4          , (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding WHERE " + strNameTable + ".FK_tbl_axCodeHesab4 = tbl_axCoding.Code_Hesabdari) As Personel_NameHesab4, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz11        As Personel_CodeMarkaz11        , (SELECT TOP 1 tbl_axMarkaz1.NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE " + strNameTable + ".FK_tbl_axMarkaz11 = tbl_axMarkaz1.Code_Markaz1) As Personel_NameMarkaz11, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz21        As Personel_CodeMarkaz21        , (SELECT TOP 1 tbl_axMarkaz2.NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE " + strNameTable + ".FK_tbl_axMarkaz21 = tbl_axMarkaz2.Code_Markaz2) As Personel_NameMarkaz21, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz31        As Personel_CodeMarkaz31        , (SELECT TOP 1 tbl_axMarkaz3.NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE " + strNameTable + ".FK_tbl_axMarkaz31 = tbl_axMarkaz3.Code_Markaz3) As Personel_NameMarkaz31, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz12        As Personel_CodeMarkaz12        , (SELECT TOP 1 tbl_axMarkaz1.NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE " + strNameTable + ".FK_tbl_axMarkaz12 = tbl_axMarkaz1.Code_Markaz1) As Personel_NameMarkaz12, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz22        As Personel_CodeMarkaz22        , (SELECT TOP 1 tbl_axMarkaz2.NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE " + strNameTable + ".FK_tbl_axMarkaz22 = tbl_axMarkaz2.Code_Markaz2) As Personel_NameMarkaz22, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz32        As Personel_CodeMarkaz32        , (SELECT TOP 1 tbl_axMarkaz3.NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE " + strNameTable + ".FK_tbl_axMarkaz32 = tbl_axMarkaz3.Code_Markaz3) As Personel_NameMarkaz32, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz13        As Personel_CodeMarkaz13        , (SELECT TOP 1 tbl_axMarkaz1.NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE " + strNameTable + ".FK_tbl_axMarkaz13 = tbl_axMarkaz1.Code_Markaz1) As Personel_NameMarkaz13, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz23        As Personel_CodeMarkaz23        , (SELECT TOP 1 tbl_axMarkaz2.NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE " + strNameTable + ".FK_tbl_axMarkaz23 = tbl_axMarkaz2.Code_Markaz2) As Personel_NameMarkaz23, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz33        As Personel_CodeMarkaz33        , (SELECT TOP 1 tbl_axMarkaz3.NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE " + strNameTable + ".FK_tbl_axMarkaz33 = tbl_axMarkaz3.Code_Markaz3) As Personel_NameMarkaz33, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz14        As Personel_CodeMarkaz14        , (SELECT TOP 1 tbl_axMarkaz1.NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE " + strNameTable + ".FK_tbl_axMarkaz14 = tbl_axMarkaz1.Code_Markaz1) As Personel_NameMarkaz14, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz24        As Personel_CodeMarkaz24        , (SELECT TOP 1 tbl_axMarkaz2.NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE " + strNameTable + ".FK_tbl_axMarkaz24 = tbl_axMarkaz2.Code_Markaz2) As Personel_NameMarkaz24, " +
                        " " + strNameTable + ".FK_tbl_axMarkaz34        As Personel_CodeMarkaz34        , (SELECT TOP 1 tbl_axMarkaz3.NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE " + strNameTable + ".FK_tbl_axMarkaz34 = tbl_axMarkaz3.Code_Markaz3) As Personel_NameMarkaz34, " +
                        " " + strNameTable + ".FK_tbl_pyZaraiebHogugi   As Personel_CodeZaraiebHogugi   , " +
                        " " + strNameTable + ".FK_tbl_pyDaftarMaliat    As Personel_CodeDaftarMaliat    , " +
                        " " + strNameTable + ".FK_tbl_pyDaftarBime      As Personel_CodeDaftarBime      , " +
                        " " + strNameTable + ".ShomareCart              As Personel_ShomareCart         , " +
                        " " + strNameTable + ".ShomareHesab1            As Personel_ShomareHesab1       , " +
                        " " + strNameTable + ".ShomareHesab2            As Personel_ShomareHesab2       , " +
                        " " + strNameTable + ".ShomareHesab3            As Personel_ShomareHesab3       , " +
                        " " + strNameTable + ".DateStart                As Personel_DateStart           , " +
                        " " + strNameTable + ".DateStartStr             As Personel_DateStartStr        , " +
                        " " + strNameTable + ".DateEnd                  As Personel_DateEnd             , " +
                        " " + strNameTable + ".DateEndStr               As Personel_DateEndStr          , " +
                        " " + strNameTable + ".FK_tbl_pyGadavelFilter1  As Personel_FK_tbl_pyGadavelFilter1 , " +
                        " tbl_Filter1.CodeGadavel As Personel_CodeFilter1, " +
                        " tbl_Filter1.SharhGadavel As Personel_NameFilter1, " +
                        " " + strNameTable + ".FK_tbl_pyGadavelFilter2  As Personel_FK_tbl_pyGadavelFilter2 , " +
                        " tbl_Filter2.CodeGadavel As Personel_CodeFilter2, " +
                        " tbl_Filter2.SharhGadavel As Personel_NameFilter2, " +
                        " " + strNameTable + ".FK_tbl_pyGadavelFilter3  As Personel_FK_tbl_pyGadavelFilter3 , " +
                        " tbl_Filter3.CodeGadavel As Personel_CodeFilter3, " +
                        " tbl_Filter3.SharhGadavel As Personel_NameFilter3, " +
                        " " + strNameTable + ".InActive                 As Personel_InActive            , " +
                        " " + strNameTable + ".IsSodorSanad                 As Personel_IsSodorSanad            , ";
        }

        /// <summary>
        /// Returns the tbl_pyOmumi columns with an Omumi_ prefix. Each lookup-backed field appears
        /// three times: the stored FK_ key, then the CodeGadavel and SharhGadavel of the
        /// tbl_pyGadavel row joined under an alias such as tbl_OmumiSex. The calling query must
        /// therefore declare all eight Omumi aliases. When the person has no tbl_pyOmumi version,
        /// the LEFT joins leave all of these columns NULL. The fragment ends with a trailing comma.
        /// </summary>
        private string ReturnSqlStringFieldOmumi()
        {
            // Each date appears twice, as the stored value and as its Str text column, and both
            // are read unchanged, so a report can show either without conversion here.
            return
                        " tbl_pyOmumi.CodeMeli                            AS Omumi_CodeMeli , " +
                        " tbl_pyOmumi.ShomareShenasname                   AS Omumi_ShomareShenasname , " +
                        " tbl_pyOmumi.MosalsalShenasname                  AS Omumi_MosalsalShenasname , " +
                        " tbl_pyOmumi.DateTavalod                         AS Omumi_DateTavalod , " +
                        " tbl_pyOmumi.DateTavalodStr                      AS Omumi_DateTavalodStr , " +
                        " tbl_pyOmumi.MahalTavalod                        AS Omumi_MahalTavalod , " +
                        " tbl_pyOmumi.DateSodor                           AS Omumi_DateSodor , " +
                        " tbl_pyOmumi.DateSodorStr                        AS Omumi_DateSodorStr , " +
                        " tbl_pyOmumi.MahalSodor                          AS Omumi_MahalSodor , " +
                        " tbl_pyOmumi.FK_tbl_pyGadavelSex                 AS Omumi_FK_tbl_pyGadavelSex , " +
                        " tbl_OmumiSex.CodeGadavel AS Omumi_CodeSex, " +
                        " tbl_OmumiSex.SharhGadavel AS Omumi_NameSex, " +
                        " tbl_pyOmumi.NamePedar                           AS Omumi_NamePedar , " +
                        " tbl_pyOmumi.NameMadar                           AS Omumi_NameMadar , " +
                        " tbl_pyOmumi.ShomareBime                         AS Omumi_ShomareBime , " +
                        " tbl_pyOmumi.ShomareBimeTakmili                  AS Omumi_ShomareBimeTakmili , " +
                        " tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili       AS Omumi_FK_tbl_pyGadavelMadrakTahsili , " +
                        " tbl_OmumiMadrak.CodeGadavel AS Omumi_CodeMadrakTahsili, " +
                        " tbl_OmumiMadrak.SharhGadavel AS Omumi_NameMadrakTahsili, " +
                        " tbl_pyOmumi.ReshteTahsili                       AS Omumi_ReshteTahsili , " +
                        " tbl_pyOmumi.DateAkhzeMadrak                     AS Omumi_DateAkhzeMadrak , " +
                        " tbl_pyOmumi.DateAkhzeMadrakStr                  AS Omumi_DateAkhzeMadrakStr , " +
                        " tbl_pyOmumi.FK_tbl_pyGadavelMeliat              AS Omumi_FK_tbl_pyGadavelMeliat , " +
                        " tbl_OmumiMeliat.CodeGadavel AS Omumi_CodeMeliat," +
                        " tbl_OmumiMeliat.SharhGadavel AS Omumi_NameMeliat," +
                        " tbl_pyOmumi.FK_tbl_pyGadavelAhliat              AS Omumi_FK_tbl_pyGadavelAhliat , " +
                        " tbl_OmumiAhliat.CodeGadavel AS Omumi_CodeAhliat," +
                        " tbl_OmumiAhliat.SharhGadavel AS Omumi_NameAhliat," +
                        " tbl_pyOmumi.FK_tbl_pyGadavelMazhab              AS Omumi_FK_tbl_pyGadavelMazhab , " +
                        " tbl_OmumiMazhab.CodeGadavel AS Omumi_CodeMazhab," +
                        " tbl_OmumiMazhab.SharhGadavel AS Omumi_NameMazhab," +
                        " tbl_pyOmumi.FamilyPedar                         AS Omumi_FamilyPedar , " +
                        " tbl_pyOmumi.FamilyMadar                         AS Omumi_FamilyMadar , " +
                        " tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon            AS Omumi_FK_tbl_pyGadavelGrohKhon , " +
                        " tbl_OmumiGrohKhon.CodeGadavel AS Omumi_CodeGrohKhon," +
                        " tbl_OmumiGrohKhon.SharhGadavel AS Omumi_NameGrohKhon," +
                        " tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname    AS Omumi_FK_tbl_pyGadavelVaziatGavahiname , " +
                        " tbl_OmumiVaziatGavahiname.CodeGadavel AS Omumi_CodeVaziatGavahiname," +
                        " tbl_OmumiVaziatGavahiname.SharhGadavel AS Omumi_NameVaziatGavahiname," +
                        " tbl_pyOmumi.ShomareGavahiname                   AS Omumi_ShomareGavahiname , " +
                        " tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi        AS Omumi_FK_tbl_pyGadavelVaziatSabazi , " +
                        " tbl_OmumiVaziatSabazi.CodeGadavel AS Omumi_CodeVaziatSabazi," +
                        " tbl_OmumiVaziatSabazi.SharhGadavel AS Omumi_NameVaziatSabazi," +
                        " tbl_pyOmumi.DateStartSarbaziStr                 AS Omumi_DateStartSarbaziStr , " +
                        " tbl_pyOmumi.DateStartSarbazi                    AS Omumi_DateStartSarbazi , " +
                        " tbl_pyOmumi.DateEndSarbaziStr                   AS Omumi_DateEndSarbaziStr , " +
                        " tbl_pyOmumi.DateEndSarbazi                      AS Omumi_DateEndSarbazi , " +
                        " tbl_pyOmumi.Ostan                               AS Omumi_Ostan , " +
                        " tbl_pyOmumi.Shahrestan                          AS Omumi_Shahrestan , " +
                        " tbl_pyOmumi.Shahr                               AS Omumi_Shahr , " +
                        " tbl_pyOmumi.Adrress1                            AS Omumi_Adrress1 , " +
                        " tbl_pyOmumi.Adrress2                            AS Omumi_Adrress2 , " +
                        " tbl_pyOmumi.Adrress3                            AS Omumi_Adrress3 , " +
                        " tbl_pyOmumi.CodePosti                           AS Omumi_CodePosti , " +
                        " tbl_pyOmumi.Email                               AS Omumi_Email , " +
                        " tbl_pyOmumi.Tel1                                AS Omumi_Tel1 , " +
                        " tbl_pyOmumi.Tel2                                AS Omumi_Tel2 , " +
                        " tbl_pyOmumi.Tel3                                AS Omumi_Tel3 , " +
                        " tbl_pyOmumi.Mobile1                             AS Omumi_Mobile1 , ";
        }

        /// <summary>
        /// Returns the tbl_pyFamily columns with a Family_ prefix, including six numbered Nafar
        /// slots. Each slot's Nesbat is resolved through the aliases tbl_FamilyNafar1Nesbat to
        /// tbl_FamilyNafar6Nesbat, and VaziatTahol and VaziatMaskan through their own aliases; all
        /// eight aliases must be joined by the caller. The fragment ends with a comma and no space,
        /// which still parses because the next fragment starts with a space.
        /// </summary>
        private string ReturnSqlStringFieldFamily()
        {
            // Slots are listed attribute by attribute across all six (names, then family names,
            // and so on). Adding a seventh slot means adding a line to each group plus a matching
            // Nesbat alias join in every query that uses this fragment.
            return
                        " tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol     As Family_FK_tbl_pyGadavelVaziatTahol , " +
                        " tbl_FamilyVaziatTahol.CodeGadavel            As Family_CodeVaziatTahol , " +
                        " tbl_FamilyVaziatTahol.SharhGadavel           As Family_NameVaziatTahol , " +
                        " tbl_pyFamily.NameHamsar                      As Family_NameHamsar , " +
                        " tbl_pyFamily.FamilyHamsar                    As Family_FamilyHamsar , " +
                        " tbl_pyFamily.CodeMeliHamsar                  As Family_CodeMeliHamsar , " +
                        " tbl_pyFamily.ShomareShenasnameHamsar         As Family_ShomareShenasnameHamsar , " +
                        " tbl_pyFamily.MosalsalShenasnameHamsar        As Family_MosalsalShenasnameHamsar , " +
                        " tbl_pyFamily.DateTavalodHamsar               As Family_DateTavalodHamsar , " +
                        " tbl_pyFamily.DateTavalodHamsarStr            As Family_DateTavalodHamsarStr , " +
                        " tbl_pyFamily.MahalTavalodHamsar              As Family_MahalTavalodHamsar , " +
                        " tbl_pyFamily.DateSodorHamsar                 As Family_DateSodorHamsar , " +
                        " tbl_pyFamily.DateSodorHamsarStr              As Family_DateSodorHamsarStr , " +
                        " tbl_pyFamily.MahalSodorHamsar                As Family_MahalSodorHamsar , " +
                        " tbl_pyFamily.NamePedarHamsar                 As Family_NamePedarHamsar , " +
                        " tbl_pyFamily.FamilyPedarHamsar               As Family_FamilyPedarHamsar , " +
                        " tbl_pyFamily.NameMadarHamsar                 As Family_NameMadarHamsar , " +
                        " tbl_pyFamily.FamilyMadarHamsar               As Family_FamilyMadarHamsar , " +
                        " tbl_pyFamily.DateEzdevag                     As Family_DateEzdevag , " +
                        " tbl_pyFamily.DateEzdevagStr                  As Family_DateEzdevagStr , " +
                        " tbl_pyFamily.DateMotareke                    As Family_DateMotareke , " +
                        " tbl_pyFamily.DateMotarekeStr                 As Family_DateMotarekeStr , " +
                        " tbl_pyFamily.DateVafatHamsar                 As Family_DateVafatHamsar , " +
                        " tbl_pyFamily.DateVafatHamsarStr              As Family_DateVafatHamsarStr , " +
                        " tbl_pyFamily.ShoghlHamsar                    As Family_ShoghlHamsar , " +
                        " tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan    As Family_FK_tbl_pyGadavelVaziatMaskan , " +
                        " tbl_FamilyVaziatMaskan.CodeGadavel            As Family_CodeVaziatMaskan , " +
                        " tbl_FamilyVaziatMaskan.SharhGadavel           As Family_NameVaziatMaskan , " +
                        " tbl_pyFamily.TedadTahteTakafol               As Family_TedadTahteTakafol , " +
                        " tbl_pyFamily.TedadFarzandan                  As Family_TedadFarzandan , " +
                        " tbl_pyFamily.TedadFarzandanPesar             As Family_TedadFarzandanPesar , " +
                        " tbl_pyFamily.TedadFarzandanDokhtars          As Family_TedadFarzandanDokhtars , " +
                        " tbl_pyFamily.Nafar1Name                      As Family_Nafar1Name , " +
                        " tbl_pyFamily.Nafar2Name                      As Family_Nafar2Name , " +
                        " tbl_pyFamily.Nafar3Name                      As Family_Nafar3Name , " +
                        " tbl_pyFamily.Nafar4Name                      As Family_Nafar4Name , " +
                        " tbl_pyFamily.Nafar5Name                      As Family_Nafar5Name , " +
                        " tbl_pyFamily.Nafar6Name                      As Family_Nafar6Name , " +
                        " tbl_pyFamily.Nafar1Family                    As Family_Nafar1Family , " +
                        " tbl_pyFamily.Nafar2Family                    As Family_Nafar2Family , " +
                        " tbl_pyFamily.Nafar3Family                    As Family_Nafar3Family , " +
                        " tbl_pyFamily.Nafar4Family                    As Family_Nafar4Family , " +
                        " tbl_pyFamily.Nafar5Family                    As Family_Nafar5Family , " +
                        " tbl_pyFamily.Nafar6Family                    As Family_Nafar6Family , " +
                        " tbl_pyFamily.Nafar1MahalSodor                As Family_Nafar1MahalSodor , " +
                        " tbl_pyFamily.Nafar2MahalSodor                As Family_Nafar2MahalSodor , " +
                        " tbl_pyFamily.Nafar3MahalSodor                As Family_Nafar3MahalSodor , " +
                        " tbl_pyFamily.Nafar4MahalSodor                As Family_Nafar4MahalSodor , " +
                        " tbl_pyFamily.Nafar5MahalSodor                As Family_Nafar5MahalSodor , " +
                        " tbl_pyFamily.Nafar6MahalSodor                As Family_Nafar6MahalSodor , " +
                        " tbl_pyFamily.Nafar1NamePedar                 As Family_Nafar1NamePedar , " +
                        " tbl_pyFamily.Nafar2NamePedar                 As Family_Nafar2NamePedar , " +
                        " tbl_pyFamily.Nafar3NamePedar                 As Family_Nafar3NamePedar , " +
                        " tbl_pyFamily.Nafar4NamePedar                 As Family_Nafar4NamePedar , " +
                        " tbl_pyFamily.Nafar5NamePedar                 As Family_Nafar5NamePedar , " +
                        " tbl_pyFamily.Nafar6NamePedar                 As Family_Nafar6NamePedar , " +
                        " tbl_pyFamily.Nafar1CodeMeli                  As Family_Nafar1CodeMeli , " +
                        " tbl_pyFamily.Nafar2CodeMeli                  As Family_Nafar2CodeMeli , " +
                        " tbl_pyFamily.Nafar3CodeMeli                  As Family_Nafar3CodeMeli , " +
                        " tbl_pyFamily.Nafar4CodeMeli                  As Family_Nafar4CodeMeli , " +
                        " tbl_pyFamily.Nafar5CodeMeli                  As Family_Nafar5CodeMeli , " +
                        " tbl_pyFamily.Nafar6CodeMeli                  As Family_Nafar6CodeMeli , " +
                        " tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat    As Family_FK_tbl_pyGadavelNafar1Nesbat , " +
                        " tbl_FamilyNafar1Nesbat.CodeGadavel            As Family_CodeNafar1Nesbat , " +
                        " tbl_FamilyNafar1Nesbat.SharhGadavel           As Family_NameNafar1Nesbat , " +
                        " tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat    As Family_FK_tbl_pyGadavelNafar2Nesbat , " +
                        " tbl_FamilyNafar2Nesbat.CodeGadavel            As Family_CodeNafar2Nesbat , " +
                        " tbl_FamilyNafar2Nesbat.SharhGadavel           As Family_NameNafar2Nesbat , " +
                        " tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat    As Family_FK_tbl_pyGadavelNafar3Nesbat , " +
                        " tbl_FamilyNafar3Nesbat.CodeGadavel            As Family_CodeNafar3Nesbat , " +
                        " tbl_FamilyNafar3Nesbat.SharhGadavel           As Family_NameNafar3Nesbat , " +
                        " tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat    As Family_FK_tbl_pyGadavelNafar4Nesbat , " +
                        " tbl_FamilyNafar4Nesbat.CodeGadavel            As Family_CodeNafar4Nesbat , " +
                        " tbl_FamilyNafar4Nesbat.SharhGadavel           As Family_NameNafar4Nesbat , " +
                        " tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat    As Family_FK_tbl_pyGadavelNafar5Nesbat , " +
                        " tbl_FamilyNafar5Nesbat.CodeGadavel            As Family_CodeNafar5Nesbat , " +
                        " tbl_FamilyNafar5Nesbat.SharhGadavel           As Family_NameNafar5Nesbat , " +
                        " tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat    As Family_FK_tbl_pyGadavelNafar6Nesbat , " +
                        " tbl_FamilyNafar6Nesbat.CodeGadavel            As Family_CodeNafar6Nesbat , " +
                        " tbl_FamilyNafar6Nesbat.SharhGadavel           As Family_NameNafar6Nesbat , " +
                        " tbl_pyFamily.Nafar1DateTavalod               As Family_Nafar1DateTavalod , " +
                        " tbl_pyFamily.Nafar1DateTavalodStr            As Family_Nafar1DateTavalodStr , " +
                        " tbl_pyFamily.Nafar2DateTavalod               As Family_Nafar2DateTavalod , " +
                        " tbl_pyFamily.Nafar2DateTavalodStr            As Family_Nafar2DateTavalodStr , " +
                        " tbl_pyFamily.Nafar3DateTavalod               As Family_Nafar3DateTavalod , " +
                        " tbl_pyFamily.Nafar3DateTavalodStr            As Family_Nafar3DateTavalodStr , " +
                        " tbl_pyFamily.Nafar4DateTavalod               As Family_Nafar4DateTavalod , " +
                        " tbl_pyFamily.Nafar4DateTavalodStr            As Family_Nafar4DateTavalodStr , " +
                        " tbl_pyFamily.Nafar5DateTavalod               As Family_Nafar5DateTavalod , " +
                        " tbl_pyFamily.Nafar5DateTavalodStr            As Family_Nafar5DateTavalodStr , " +
                        " tbl_pyFamily.Nafar6DateTavalod               As Family_Nafar6DateTavalod , " +
                        " tbl_pyFamily.Nafar6DateTavalodStr            As Family_Nafar6DateTavalodStr ,";
        }

        /// <summary>
        /// Returns the tbl_pyShogli columns with a Shogli_ prefix. The job code's name is resolved
        /// through tbl_pyCodeShogliList, joined on CodeShogli, and eight lookup keys through the
        /// aliases tbl_ShogliNoeEstekhdam, tbl_ShogliNoeRaste, tbl_ShogliNoeBime and
        /// tbl_ShogliVaziat1 to 5. It also exposes the chosen version's own DateAsar, which can be
        /// earlier than the report date, because the join takes the latest version on or before
        /// that date.
        /// </summary>
        private string ReturnSqlStringFieldShogli()
        {
            // Tab characters inside these literals count as whitespace for SQL Server and do not
            // change the query.
            return
                        " tbl_pyShogli.FK_tbl_pyCodeShogliList		      As Shogli_FK_tbl_pyCodeShogliList	    , " +
                        " tbl_pyCodeShogliList.NameShogli  As Shogli_NameCodeShogli              , " +
                        " tbl_pyShogli.Semat						      As Shogli_Semat						    , " +
                        " tbl_pyShogli.Masoliat						      As Shogli_Masoliat					    , " +
                        " tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam	      As Shogli_FK_tbl_pyGadavelNoeEstekhdam    , " +
                        " tbl_ShogliNoeEstekhdam.CodeGadavel AS Shogli_CodeNoeEstekhdam                    , " +
                        " tbl_ShogliNoeEstekhdam.SharhGadavel AS Shogli_NameNoeEstekhdam              , " +
                        " tbl_pyShogli.FK_tbl_pyGadavelNoeRaste			  As Shogli_FK_tbl_pyGadavelNoeRaste	    , " +
                        " tbl_ShogliNoeRaste.CodeGadavel AS Shogli_CodeNoeRaste            , " +
                        " tbl_ShogliNoeRaste.SharhGadavel AS Shogli_NameNoeRaste             , " +
                        " tbl_pyShogli.FK_tbl_pyGadavelNoeBime			  As Shogli_FK_tbl_pyGadavelNoeBime		    , " +
                        " tbl_ShogliNoeBime.CodeGadavel AS Shogli_CodeNoeBime                    , " +
                        " tbl_ShogliNoeBime.SharhGadavel AS Shogli_NameNoeBime              , " +
                        " tbl_pyShogli.DateGharadadStart					  As Shogli_DateGharadadStart			    , " +
                        " tbl_pyShogli.DateGharadadStartStr				      As Shogli_DateGharadadStartStr		    , " +
                        " tbl_pyShogli.DateGharadadEnd						  As Shogli_DateGharadadEnd			        , " +
                        " tbl_pyShogli.DateGharadadEndStr					  As Shogli_DateGharadadEndStr		        , " +
                        " tbl_pyShogli.FK_tbl_pyGadavelVaziat1			      As Shogli_FK_tbl_pyGadavelVaziat1		    , " +
                        " tbl_ShogliVaziat1.CodeGadavel           As Shogli_CodeVaziat1                 , " +
                        " tbl_ShogliVaziat1.SharhGadavel          As Shogli_NameVaziat1                 , " +
                        " tbl_pyShogli.FK_tbl_pyGadavelVaziat2			      As Shogli_FK_tbl_pyGadavelVaziat2		    , " +
                        " tbl_ShogliVaziat2.CodeGadavel           As Shogli_CodeVaziat2                 , " +
                        " tbl_ShogliVaziat2.SharhGadavel          As Shogli_NameVaziat2                 , " +
                        " tbl_pyShogli.FK_tbl_pyGadavelVaziat3			      As Shogli_FK_tbl_pyGadavelVaziat3		    , " +
                        " tbl_ShogliVaziat3.CodeGadavel           As Shogli_CodeVaziat3                 , " +
                        " tbl_ShogliVaziat3.SharhGadavel          As Shogli_NameVaziat3                 , " +
                        " tbl_pyShogli.FK_tbl_pyGadavelVaziat4			      As Shogli_FK_tbl_pyGadavelVaziat4		    , " +
                        " tbl_ShogliVaziat4.CodeGadavel           As Shogli_CodeVaziat4                 , " +
                        " tbl_ShogliVaziat4.SharhGadavel          As Shogli_NameVaziat4                 , " +
                        " tbl_pyShogli.FK_tbl_pyGadavelVaziat5			      As Shogli_FK_tbl_pyGadavelVaziat5		    , " +
                        " tbl_ShogliVaziat5.CodeGadavel           As Shogli_CodeVaziat5                 , " +
                        " tbl_ShogliVaziat5.SharhGadavel          As Shogli_NameVaziat5                 , " +
                        " tbl_pyShogli.DateAsar						      As Shogli_DateAsar					    , " +
                        " tbl_pyShogli.DateAsarStr					      As Shogli_DateAsarStr					    , ";
        }

        /// <summary>
        /// Returns the name and the ten MablagParametr columns of the tbl_pyZaraiebHogugi version
        /// joined for the person, with a ZaraiebHogugi_ prefix. All of them are NULL when no
        /// version with the personnel row's code is dated on or before the driving date.
        /// </summary>
        private string ReturnSqlStringFieldZaraiebHogug()
        {
            // NameGharadad is exposed as ZaraiebHogugi_Name, and the MablagParametr columns keep
            // their numbers 1 to 10 in their aliases.
            return
                        " tbl_pyZaraiebHogugi.NameGharadad AS ZaraiebHogugi_Name, " +
                        " tbl_pyZaraiebHogugi.MablagParametr1 AS ZaraiebHogugi_MablagParametr1, " +
                        " tbl_pyZaraiebHogugi.MablagParametr2 AS ZaraiebHogugi_MablagParametr2, " +
                        " tbl_pyZaraiebHogugi.MablagParametr3 AS ZaraiebHogugi_MablagParametr3, " +
                        " tbl_pyZaraiebHogugi.MablagParametr4 AS ZaraiebHogugi_MablagParametr4, " +
                        " tbl_pyZaraiebHogugi.MablagParametr5 AS ZaraiebHogugi_MablagParametr5, " +
                        " tbl_pyZaraiebHogugi.MablagParametr6 AS ZaraiebHogugi_MablagParametr6, " +
                        " tbl_pyZaraiebHogugi.MablagParametr7 AS ZaraiebHogugi_MablagParametr7, " +
                        " tbl_pyZaraiebHogugi.MablagParametr8 AS ZaraiebHogugi_MablagParametr8, " +
                        " tbl_pyZaraiebHogugi.MablagParametr9 AS ZaraiebHogugi_MablagParametr9, " +
                        " tbl_pyZaraiebHogugi.MablagParametr10 AS ZaraiebHogugi_MablagParametr10, ";
        }

        /// <summary>
        /// Returns the tbl_pyDaftarMaliat columns with a DaftarMaliat_ prefix, taken from the
        /// version matched through the personnel row's FK_tbl_pyDaftarMaliat. It includes two
        /// numbered Nafar groups of four columns each, and it ends with a trailing comma.
        /// </summary>
        private string ReturnSqlStringFieldDaftarMaliat()
        {
            // The aliases drop the table name, so NameDaftarMaliat becomes DaftarMaliat_Name,
            // while ShomareParvande_TFN keeps its underscore in DaftarMaliat_ShomareParvande_TFN.
            return
                " tbl_pyDaftarMaliat.NameDaftarMaliat As DaftarMaliat_Name, " +
                " tbl_pyDaftarMaliat.ShomareParvande_TFN  As DaftarMaliat_ShomareParvande_TFN, " +
                " tbl_pyDaftarMaliat.CodeShobe  As DaftarMaliat_CodeShobe, " +
                " tbl_pyDaftarMaliat.NoeMoadi  As DaftarMaliat_NoeMoadi, " +
                " tbl_pyDaftarMaliat.VaziatMoadi  As DaftarMaliat_VaziatMoadi, " +
                " tbl_pyDaftarMaliat.NameMoadi  As DaftarMaliat_NameMoadi, " +
                " tbl_pyDaftarMaliat.FamilyMoadi  As DaftarMaliat_FamilyMoadi, " +
                " tbl_pyDaftarMaliat.NameShobe  As DaftarMaliat_NameShobe, " +
                " tbl_pyDaftarMaliat.ShomareEqtesadi  As DaftarMaliat_ShomareEqtesadi, " +
                " tbl_pyDaftarMaliat.CodePosti  As DaftarMaliat_CodePosti, " +
                " tbl_pyDaftarMaliat.Tel  As DaftarMaliat_Tel, " +
                " tbl_pyDaftarMaliat.CodeVahedMaliat  As DaftarMaliat_CodeVahedMaliat, " +
                " tbl_pyDaftarMaliat.NameEdareKol  As DaftarMaliat_NameEdareKol, " +
                " tbl_pyDaftarMaliat.Adress  As DaftarMaliat_Adress, " +
                " tbl_pyDaftarMaliat.Nafar1CodeMeli  As DaftarMaliat_Nafar1CodeMeli, " +
                " tbl_pyDaftarMaliat.Nafar1Name  As DaftarMaliat_Nafar1Name, " +
                " tbl_pyDaftarMaliat.Nafar1Family  As DaftarMaliat_Nafar1Family, " +
                " tbl_pyDaftarMaliat.Nafar1Semat  As DaftarMaliat_Nafar1Semat, " +
                " tbl_pyDaftarMaliat.Nafar2CodeMeli  As DaftarMaliat_Nafar2CodeMeli, " +
                " tbl_pyDaftarMaliat.Nafar2Name  As DaftarMaliat_Nafar2Name, " +
                " tbl_pyDaftarMaliat.Nafar2Family  As DaftarMaliat_Nafar2Family, " +
                " tbl_pyDaftarMaliat.Nafar2Semat  As DaftarMaliat_Nafar2Semat, ";
        }

        /// <summary>
        /// Returns ten tbl_pyDaftarBime columns with a DaftarBime_ prefix, from the version matched
        /// by comparing the personnel row's FK_tbl_pyDaftarBime with CodeDaftarBime. They are NULL
        /// when no version is dated on or before the driving date.
        /// </summary>
        private string ReturnSqlStringFieldDaftarBime()
        {
            // NameDaftarBime becomes DaftarBime_Name; the other columns keep their own names after
            // the prefix.
            return
                " tbl_pyDaftarBime.NameDaftarBime as DaftarBime_Name, " +
                " tbl_pyDaftarBime.NameKarfarma as DaftarBime_NameKarfarma, " +
                " tbl_pyDaftarBime.NoeFaaliat as DaftarBime_NoeFaaliat, " +
                " tbl_pyDaftarBime.ShomareKargah as	DaftarBime_ShomareKargah, " +
                " tbl_pyDaftarBime.ShomareSabt as DaftarBime_ShomareSabt, " +
                " tbl_pyDaftarBime.Adress as DaftarBime_Adress, " +
                " tbl_pyDaftarBime.Tel1 as DaftarBime_Tel1, " +
                " tbl_pyDaftarBime.Tel2 as DaftarBime_Tel2, " +
                " tbl_pyDaftarBime.NameShobe as DaftarBime_NameShobe, " +
                " tbl_pyDaftarBime.RadifPeymanDaftarBime as DaftarBime_RadifPeymanDaftarBime, ";
        }

        /// <summary>
        /// Returns the chosen tbl_pyHokm version's columns under the HokmHogug_ prefix rather than
        /// Hokm_, so report fields bind to HokmHogug_ names. The columns are: twenty
        /// MablagHokmHogugRadif amounts, MablagJamHogugTalmenex and MablagJamHogugPaye, twenty
        /// MablagHokmParametrRadif amounts, MablagSaghfKasrBedehiHesabdariPersonel, SharhHokm with
        /// its date, and thirteen Is flags.
        /// </summary>
        private string ReturnSqlStringFieldHokm()
        {
            // HokmHogug_DateAsar is the chosen version's own date, not the report date: it is the
            // latest Hokm DateAsar on or before the driving date.
            return
                        " tbl_pyHokm.MablagHokmHogugRadif1      As HokmHogug_MablagRadif1            , " +
                        " tbl_pyHokm.MablagHokmHogugRadif2      As HokmHogug_MablagRadif2            , " +
                        " tbl_pyHokm.MablagHokmHogugRadif3      As HokmHogug_MablagRadif3            , " +
                        " tbl_pyHokm.MablagHokmHogugRadif4      As HokmHogug_MablagRadif4            , " +
                        " tbl_pyHokm.MablagHokmHogugRadif5      As HokmHogug_MablagRadif5            , " +
                        " tbl_pyHokm.MablagHokmHogugRadif6      As HokmHogug_MablagRadif6            , " +
                        " tbl_pyHokm.MablagHokmHogugRadif7      As HokmHogug_MablagRadif7            , " +
                        " tbl_pyHokm.MablagHokmHogugRadif8      As HokmHogug_MablagRadif8            , " +
                        " tbl_pyHokm.MablagHokmHogugRadif9      As HokmHogug_MablagRadif9            , " +
                        " tbl_pyHokm.MablagHokmHogugRadif10     As HokmHogug_MablagRadif10           , " +
                        " tbl_pyHokm.MablagHokmHogugRadif11     As HokmHogug_MablagRadif11           , " +
                        " tbl_pyHokm.MablagHokmHogugRadif12     As HokmHogug_MablagRadif12           , " +
                        " tbl_pyHokm.MablagHokmHogugRadif13     As HokmHogug_MablagRadif13           , " +
                        " tbl_pyHokm.MablagHokmHogugRadif14     As HokmHogug_MablagRadif14           , " +
                        " tbl_pyHokm.MablagHokmHogugRadif15     As HokmHogug_MablagRadif15           , " +
                        " tbl_pyHokm.MablagHokmHogugRadif16     As HokmHogug_MablagRadif16           , " +
                        " tbl_pyHokm.MablagHokmHogugRadif17     As HokmHogug_MablagRadif17           , " +
                        " tbl_pyHokm.MablagHokmHogugRadif18     As HokmHogug_MablagRadif18           , " +
                        " tbl_pyHokm.MablagHokmHogugRadif19     As HokmHogug_MablagRadif19           , " +
                        " tbl_pyHokm.MablagHokmHogugRadif20     As HokmHogug_MablagRadif20           , " +
                        " tbl_pyHokm.MablagJamHogugTalmenex       As HokmHogug_MablagJamHogugTalmenex    , " +
                        " tbl_pyHokm.MablagJamHogugPaye         As HokmHogug_MablagJamHogugPaye      , " +
                        " tbl_pyHokm.MablagHokmParametrRadif1   As HokmHogug_MablagParametrRadif1    , " +
                        " tbl_pyHokm.MablagHokmParametrRadif2   As HokmHogug_MablagParametrRadif2    , " +
                        " tbl_pyHokm.MablagHokmParametrRadif3   As HokmHogug_MablagParametrRadif3    , " +
                        " tbl_pyHokm.MablagHokmParametrRadif4   As HokmHogug_MablagParametrRadif4    , " +
                        " tbl_pyHokm.MablagHokmParametrRadif5   As HokmHogug_MablagParametrRadif5    , " +
                        " tbl_pyHokm.MablagHokmParametrRadif6   As HokmHogug_MablagParametrRadif6    , " +
                        " tbl_pyHokm.MablagHokmParametrRadif7   As HokmHogug_MablagParametrRadif7    , " +
                        " tbl_pyHokm.MablagHokmParametrRadif8   As HokmHogug_MablagParametrRadif8    , " +
                        " tbl_pyHokm.MablagHokmParametrRadif9   As HokmHogug_MablagParametrRadif9    , " +
                        " tbl_pyHokm.MablagHokmParametrRadif10  As HokmHogug_MablagParametrRadif10   , " +
                        " tbl_pyHokm.MablagHokmParametrRadif11  As HokmHogug_MablagParametrRadif11   , " +
                        " tbl_pyHokm.MablagHokmParametrRadif12  As HokmHogug_MablagParametrRadif12   , " +
                        " tbl_pyHokm.MablagHokmParametrRadif13  As HokmHogug_MablagParametrRadif13   , " +
                        " tbl_pyHokm.MablagHokmParametrRadif14  As HokmHogug_MablagParametrRadif14   , " +
                        " tbl_pyHokm.MablagHokmParametrRadif15  As HokmHogug_MablagParametrRadif15   , " +
                        " tbl_pyHokm.MablagHokmParametrRadif16  As HokmHogug_MablagParametrRadif16   , " +
                        " tbl_pyHokm.MablagHokmParametrRadif17  As HokmHogug_MablagParametrRadif17   , " +
                        " tbl_pyHokm.MablagHokmParametrRadif18  As HokmHogug_MablagParametrRadif18   , " +
                        " tbl_pyHokm.MablagHokmParametrRadif19  As HokmHogug_MablagParametrRadif19   , " +
                        " tbl_pyHokm.MablagHokmParametrRadif20  As HokmHogug_MablagParametrRadif20   , " +
                        " tbl_pyHokm.MablagSaghfKasrBedehiHesabdariPersonel  As HokmHogug_MablagSaghfKasrBedehiHesabdariPersonel   , " +
                        " tbl_pyHokm.SharhHokm  As HokmHogug_SharhHokm   , " +
                        " tbl_pyHokm.DateAsar  As HokmHogug_DateAsar   , " +
                        " tbl_pyHokm.DateAsarStr  As HokmHogug_DateAsarStr   , " +
                        " tbl_pyHokm.IsTaminEgtemaei            As HokmHogug_IsTaminEgtemaei         , " +
                        " tbl_pyHokm.IsBime                     As HokmHogug_IsBime                  , " +
                        " tbl_pyHokm.IsMoafiatKarfarma          As HokmHogug_IsMoafiatKarfarma       , " +
                        " tbl_pyHokm.IsKhadamatDarmani          As HokmHogug_IsKhadamatDarmani       , " +
                        " tbl_pyHokm.IsBimeTakmili              As HokmHogug_IsBimeTakmili           , " +
                        " tbl_pyHokm.IsMoafiatMantagei          As HokmHogug_IsMoafiatMantagei       , " +
                        " tbl_pyHokm.IsMoafiatAzadegan          As HokmHogug_IsMoafiatAzadegan       , " +
                        " tbl_pyHokm.IsTadilMaliat              As HokmHogug_IsTadilMaliat           , " +
                        " tbl_pyHokm.IsMaliat                   As HokmHogug_IsMaliat                , " +
                        " tbl_pyHokm.IsBazkharidBon                    As HokmHogug_IsBazkharidBon                      , " +
                        " tbl_pyHokm.IsBazkharidEidi                   As HokmHogug_IsBazkharidEidi                     , " +
                        " tbl_pyHokm.IsBazkharidMorkhasi               As HokmHogug_IsBazkharidMorkhasi                 , " +
                        " tbl_pyHokm.IsBazkharidSanavat                As HokmHogug_IsBazkharidSanavat                  , ";
        }

        /// <summary>
        /// Returns the two comment columns, also under the HokmHogug_ prefix. Only
        /// ReturnSqlStringListReportPersonel joins tbl_pyHokmComment, so this fragment cannot be
        /// added to the other report queries without adding that join as well.
        /// </summary>
        private string ReturnSqlStringFieldHokmComment()
        {
            // These columns share the HokmHogug_ prefix with the Hokm fragment, so a report sees
            // each comment next to the Hokm figures it was matched to by person and exact
            // DateAsar.
            return
                        " tbl_pyHokmComment.HokmComment      As HokmHogug_HokmComment, " +
                        " tbl_pyHokmComment.HokmCommentText  As HokmHogug_HokmCommentText, ";
        }

        /// <summary>
        /// Returns an AND clause on tbl_Filter1.CodeGadavel, the code of the joined lookup row,
        /// compared with FK_tbl_pyGadavelFilter1.CodeGadavel on AzPersonel and TaPersonel. The
        /// alias is fixed rather than passed in, so the calling query must join tbl_Filter1. Both
        /// filter objects are dereferenced on every call, so a null FK_tbl_pyGadavelFilter1 on
        /// either side throws. While the clause is active, personnel with no Filter1 lookup row
        /// have a NULL code and fail every comparison. Unlike the account filters, there is no IN
        /// list option.
        /// </summary>
        private string ReturnSqlStringShartCodeFilter1(axReportFilterNew axFil)
        {
            // The values pass through ShartNumberNULL0, the numeric helper, so CodeGadavel is
            // compared as a number here. The clauses carry no trailing space, which works because
            // every following fragment starts with a space.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel, axFil.TaPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    // Az alone: exactly that lookup code.
                    return " AND tbl_Filter1.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    // Ta alone: every lookup code up to and including Ta, with no lower limit.
                    return " AND tbl_Filter1.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    // Example: Az code 3 and Ta code 7 keep personnel whose Filter1 lookup code is
                    // 3, 4, 5, 6 or 7.
                    return " AND tbl_Filter1.CodeGadavel >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel) + " AND tbl_Filter1.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                    // Equal bounds give the same equality as the Az case.
                    return " AND tbl_Filter1.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);

                // Any other mode adds no condition on Filter1.
                default:
                    return "";
            }
        }
        /// <summary>
        /// Same rules as ReturnSqlStringShartCodeFilter1, applied to the tbl_Filter2 alias and
        /// FK_tbl_pyGadavelFilter2.
        /// </summary>
        private string ReturnSqlStringShartCodeFilter2(axReportFilterNew axFil)
        {
            // FK_tbl_pyGadavelFilter2 must be non-null on both filter objects, because its
            // CodeGadavel is read before the mode is known.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel, axFil.TaPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_Filter2.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_Filter2.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    // Inclusive range on the Filter2 lookup code; personnel matching either bound
                    // are kept.
                    return " AND tbl_Filter2.CodeGadavel >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel) + " AND tbl_Filter2.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                    return " AND tbl_Filter2.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);

                // Other modes leave Filter2 unconstrained.
                default:
                    return "";
            }
        }
        /// <summary>
        /// Same rules again, for the tbl_Filter3 alias and FK_tbl_pyGadavelFilter3. The three
        /// Filter methods are appended one after another, so active Filter1, Filter2 and Filter3
        /// conditions must all hold for a person to appear.
        /// </summary>
        private string ReturnSqlStringShartCodeFilter3(axReportFilterNew axFil)
        {
            // Reads FK_tbl_pyGadavelFilter3.CodeGadavel from both filter objects.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel, axFil.TaPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_Filter3.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_Filter3.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND tbl_Filter3.CodeGadavel >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel) + " AND tbl_Filter3.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                    return " AND tbl_Filter3.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);

                // Any other mode leaves Filter3 unconstrained.
                default:
                    return "";
            }
        }

        /// <summary>
        /// Returns an AND clause on the personnel row's FK_tbl_pyDaftarBime. A non-empty
        /// ListPayCodeDaftarBimeForFilterIn becomes an IN clause and overrides the Az/Ta pair.
        /// Otherwise the pair's mode picks equality, an upper bound or an inclusive range, and any
        /// other mode adds nothing. The numeric helpers StringShartInNumber and ShartNumberNULL0
        /// render the values, unlike the varchar helpers used for account and personnel codes. The
        /// clause filters the stored code, which in turn decides which DaftarBime versions can
        /// join.
        /// </summary>
        private string ReturnSqlStringShartCodeBime(axReportFilterNew axFil, string strNameTable)
        {
            // A list with at least one code wins; a null or empty list defers to the Az/Ta pair.
            if (axFil.ListPayCodeDaftarBimeForFilterIn != null && axFil.ListPayCodeDaftarBimeForFilterIn.Count > 0)
            {
                // StringShartInNumber renders the list for a numeric key. The clause has no
                // trailing space, which works because every following fragment starts with a
                // space.
                return " AND " + strNameTable + ".FK_tbl_pyDaftarBime IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeDaftarBimeForFilterIn);
            }
            else
            {
                // The pair compared is FK_tbl_pyDaftarBime on AzPersonel and TaPersonel.
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyDaftarBime, axFil.TaPersonel.FK_tbl_pyDaftarBime))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                        // Az alone: one DaftarBime code.
                        return " AND " + strNameTable + ".FK_tbl_pyDaftarBime = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarBime) + "";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                        // Ta alone: every code up to and including Ta.
                        return " AND " + strNameTable + ".FK_tbl_pyDaftarBime <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarBime) + "";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                        // Example: Az 2 and Ta 4 keep personnel whose FK_tbl_pyDaftarBime is 2, 3
                        // or 4.
                        return " AND " + strNameTable + ".FK_tbl_pyDaftarBime >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarBime) + " AND " + strNameTable + ".FK_tbl_pyDaftarBime <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarBime) + "";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                        return " AND " + strNameTable + ".FK_tbl_pyDaftarBime = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarBime) + "";
                    // Other modes add no DaftarBime condition.
                    default:
                        return "";
                }
            }
        }
        /// <summary>
        /// Mirrors ReturnSqlStringShartCodeBime for FK_tbl_pyDaftarMaliat, using
        /// ListPayCodeDaftarMaliatForFilterIn as the IN list. It is one of the four condition
        /// fragments that the DisketMaliat query also applies.
        /// </summary>
        private string ReturnSqlStringShartCodeMaliat(axReportFilterNew axFil, string strNameTable)
        {
            // List first, then the Az/Ta FK_tbl_pyDaftarMaliat pair, as in the DaftarBime method.
            if (axFil.ListPayCodeDaftarMaliatForFilterIn != null && axFil.ListPayCodeDaftarMaliatForFilterIn.Count > 0)
            {
                return " AND " + strNameTable + ".FK_tbl_pyDaftarMaliat IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeDaftarMaliatForFilterIn);
            }
            else
            {
                // ReturnShartMode classifies the DaftarMaliat pair, and the four handled modes
                // follow the same pattern as the other numeric filters.
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyDaftarMaliat, axFil.TaPersonel.FK_tbl_pyDaftarMaliat))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND " + strNameTable + ".FK_tbl_pyDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarMaliat) + "";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                        return " AND " + strNameTable + ".FK_tbl_pyDaftarMaliat <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarMaliat) + "";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                        // Inclusive range on the personnel row's FK_tbl_pyDaftarMaliat.
                        return " AND " + strNameTable + ".FK_tbl_pyDaftarMaliat >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarMaliat) + " AND " + strNameTable + ".FK_tbl_pyDaftarMaliat <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarMaliat) + "";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                        return " AND " + strNameTable + ".FK_tbl_pyDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarMaliat) + "";
                    // Other modes leave DaftarMaliat unconstrained.
                    default:
                        return "";
                }
            }
        }
        /// <summary>
        /// Mirrors ReturnSqlStringShartCodeBime for the personnel row's FK_tbl_pyZaraiebHogugi, the
        /// code that the joins match against tbl_pyZaraiebHogugi.CodeGharadad.
        /// </summary>
        private string ReturnSqlStringShartCodeGharaDad(axReportFilterNew axFil, string strNameTable)
        {
            // A non-empty ListPayCodeGhararDadForFilterIn produces the IN clause over
            // FK_tbl_pyZaraiebHogugi.
            if (axFil.ListPayCodeGhararDadForFilterIn != null && axFil.ListPayCodeGhararDadForFilterIn.Count > 0)
            {
                return " AND " + strNameTable + ".FK_tbl_pyZaraiebHogugi IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeGhararDadForFilterIn);
            }
            else
            {
                // Otherwise the Az/Ta FK_tbl_pyZaraiebHogugi pair selects the clause.
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi, axFil.TaPersonel.FK_tbl_pyZaraiebHogugi))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND " + strNameTable + ".FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi) + "";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                            return " AND " + strNameTable + ".FK_tbl_pyZaraiebHogugi <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyZaraiebHogugi) + "";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                        // Inclusive range over the stored code. The joined ZaraiebHogugi version
                        // is matched on that same code, so the filter and the join refer to the
                        // same value.
                        return " AND " + strNameTable + ".FK_tbl_pyZaraiebHogugi >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi) + " AND " + strNameTable + ".FK_tbl_pyZaraiebHogugi <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyZaraiebHogugi) + "";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                            return " AND " + strNameTable + ".FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi) + "";
                    // Other modes add nothing.
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Returns an AND clause on CodePersonel of the given alias. An explicit
        /// ListPayCodePersonelForFilterIn takes precedence. Otherwise ShartStringEmpty renders the
        /// Az/Ta codes as text, so the range modes follow the column's string ordering rather than
        /// numeric order.
        /// </summary>
        private string ReturnSqlStringShartCodePersonel(axReportFilterNew axFil, string strNameTable)
        {
            // A non-empty code list wins, and StringShartInVarchar renders it as text.
            if (axFil.ListPayCodePersonelForFilterIn != null && axFil.ListPayCodePersonelForFilterIn.Count > 0)
            {
                return " AND " + strNameTable + ".CodePersonel IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListPayCodePersonelForFilterIn);
            }
            else
            {
                // Reads CodePersonel on AzPersonel and TaPersonel.
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.CodePersonel, axFil.TaPersonel.CodePersonel))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                        // Az alone: a single person.
                        return " AND " + strNameTable + ".CodePersonel = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.CodePersonel);

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                        // Ta alone: every code that sorts at or below Ta.
                        return " AND " + strNameTable + ".CodePersonel <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.CodePersonel);

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                        // Example: Az '100' and Ta '200' keep '100', '150' and '200'. On a
                        // character column they also keep '1000' and '1999', because those sort
                        // between the bounds as text.
                        return " AND " + strNameTable + ".CodePersonel >= " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.CodePersonel) + " AND " + strNameTable + ".CodePersonel <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.CodePersonel);

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                        return " AND " + strNameTable + ".CodePersonel = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.CodePersonel);
                    // Other modes leave the personnel code unconstrained.
                    default:
                        return "";
                }
            }
        }
        /// <summary>
        /// Returns the ORDER BY clause built from Sort1, which picks the key, and Sort2, where 1
        /// makes that key descending. Sort1 0 sorts by CodePersonel alone. Values 1 to 11 sort by
        /// FamilyPersonel, FK_tbl_pyZaraiebHogugi, FK_tbl_pyDaftarBime, FK_tbl_pyDaftarMaliat, the
        /// Filter1 to 3 lookup codes, FK_tbl_axCodeHesab1 or FK_tbl_axMarkaz11, 12 or 13, each
        /// followed by CodePersonel ascending as a tie-breaker. Any other Sort1 sorts by
        /// CodePersonel ascending and ignores Sort2. This fragment must be appended last.
        /// </summary>
        private string ReturnSqlStringRoderBy(axReportFilterNew axFil, string strNameTable)
        {
            // Any Sort2 value other than 1 means ascending.
            if (axFil.Sort1 == 0)
            {
                // Example: Sort1 0 and Sort2 1 on the alias PersonelDataSelected give ' Order By
                // PersonelDataSelected.CodePersonel DESC '.
                return " Order By " + strNameTable + ".CodePersonel" + (axFil.Sort2 == 1 ? " DESC " : "");
            }
            else if (axFil.Sort1 == 1)
            {
                // Example: Sort1 1 and Sort2 1 give ' Order By PersonelDataSelected.FamilyPersonel
                // DESC  , PersonelDataSelected.CodePersonel'. Equal family names still come out in
                // code order, ascending even though DESC was requested for the first key.
                return " Order By " + strNameTable + ".FamilyPersonel" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else if (axFil.Sort1 == 2)
            {
                // Sort1 2 groups personnel by their stored FK_tbl_pyZaraiebHogugi code.
                return " Order By " + strNameTable + ".FK_tbl_pyZaraiebHogugi" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else if (axFil.Sort1 == 3)
            {
                // Sort1 3 orders by FK_tbl_pyDaftarBime, with code order inside each group.
                return " Order By " + strNameTable + ".FK_tbl_pyDaftarBime" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else if (axFil.Sort1 == 4)
            {
                // Sort1 4 orders by FK_tbl_pyDaftarMaliat.
                return " Order By " + strNameTable + ".FK_tbl_pyDaftarMaliat" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else if (axFil.Sort1 == 5)
            {
                // Sorting by a Filter lookup uses the fixed tbl_Filter1 alias. Personnel without a
                // Filter1 row have a NULL code and come first in ascending order, since SQL Server
                // sorts NULL lowest.
                return " Order By tbl_Filter1.CodeGadavel" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else if (axFil.Sort1 == 6)
            {
                // Sort1 6 uses the tbl_Filter2 alias, which every calling query joins.
                return " Order By tbl_Filter2.CodeGadavel" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else if (axFil.Sort1 == 7)
            {
                // Sort1 7 uses tbl_Filter3.
                return " Order By tbl_Filter3.CodeGadavel" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else if (axFil.Sort1 == 8)
            {
                // Sort1 8 orders by FK_tbl_axCodeHesab1. Of the account columns, only Hesab1 is
                // offered as a sort key, although the SELECT exposes four.
                return " Order By " + strNameTable + ".FK_tbl_axCodeHesab1" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else if (axFil.Sort1 == 9)
            {
                // Sort1 9 orders by FK_tbl_axMarkaz11.
                return " Order By " + strNameTable + ".FK_tbl_axMarkaz11" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else if (axFil.Sort1 == 10)
            {
                // Sort1 10 orders by FK_tbl_axMarkaz12.
                return " Order By " + strNameTable + ".FK_tbl_axMarkaz12" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else if (axFil.Sort1 == 11)
            {
                // Sort1 11 orders by FK_tbl_axMarkaz13, a column that no Shart method filters.
                return " Order By " + strNameTable + ".FK_tbl_axMarkaz13" + (axFil.Sort2 == 1 ? " DESC " : "") + " , " + strNameTable + ".CodePersonel";
            }
            else
            {
                // Fallback for unknown Sort1 values; Sort2 has no effect here.
                return " Order By " + strNameTable + ".CodePersonel";
            }
        }
        #endregion


        #region  =====================================  =====

        /// <summary>
        /// Loads the tbl_pyBazkharidPersonel rows dated exactly axFil.AzPersonel.DateAsar, with
        /// each person's details as of that date, into pyDt under the table name
        /// tbl_pyBazkharidPersonel. The three-stage status mapping is the same as in
        /// LoadListReportPersonel, but no SqlParameters are added: the builder writes the date into
        /// the SQL text.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListReportBazkharid(System.Data.DataSet pyDt, axReportFilterNew axFil)
        {
            // Starting value only; one of the assignments below decides the returned status.
            GeneralDAL.OperationStatus opResalt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // No parameters are bound. ReturnSqlStringListReportBazKharid writes
                // AzPersonel.DateAsar into the text through GeneralDAL.ShartDate, so the command
                // has no placeholders.
                var SQLCommandText = new SqlCommand(ReturnSqlStringListReportBazKharid(axFil));
                SQLCommandText.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SQLCommandText.CommandType = CommandType.Text;

                // The connection is scoped the same way as in the other loaders and is disposed on
                // every path.
                using (SqlConnection SQLCon = GeneralDAL.Connection)
                {
                    SQLCommandText.Connection = SQLCon;
                    var SQLDataAdapter = new SqlDataAdapter(SQLCommandText);
                    try
                    {
                        SQLCon.Open();
                        try
                        {
                            // Rows land in a DataTable named tbl_pyBazkharidPersonel, the same
                            // name as the driving database table. Its columns are the Bazkharid_,
                            // Personel_, Omumi_, Family_, Shogli_, HokmHogug_, ZaraiebHogugi_,
                            // DaftarBime_ and DaftarMaliat_ aliases plus ImagePersonel.
                            SQLDataAdapter.Fill(pyDt, "tbl_pyBazkharidPersonel");
                            opResalt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Query execution or read errors map to CanNotAccessDB, as in the
                            // personnel loader.
                            opResalt = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportKarkard(DataSet pyDt, axReportFilterNew axFil)");
                        }
                        // Closed explicitly, because Fill leaves open a connection that was open
                        // before it ran.
                        SQLCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open failures map to InvalidArgument.
                        opResalt = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportKarkard(DataSet pyDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building the SQL, creating the command or obtaining the
                // connection map to UnhandledError.
                opResalt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportKarkard(DataSet pyDt, axReportFilterNew axFil)");
            }
            // Callers must check this status; no exception escapes.
            return opResalt;
        }

        #endregion

        #region  ===================================== List Karkard =====

        /// <summary>
        /// Loads the tbl_pyKarKard rows whose DateAsar falls in the window set by the Az/Ta
        /// DateAsar pair into pyDt as tbl_pyKarKardMahane. Each row is joined with the personnel
        /// state as of its own date. The flow and the status mapping match LoadListReportBazkharid.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListReportKarkard(System.Data.DataSet pyDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus opResalt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // ReturnSqlStringShartDateKarkard embeds the date window in the SQL text, so no
                // parameters are bound.
                var SQLCommandText = new SqlCommand(ReturnSqlStringListReportKarkard(axFil));
                SQLCommandText.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SQLCommandText.CommandType = CommandType.Text;

                using (SqlConnection SQLCon = GeneralDAL.Connection)
                {
                    SQLCommandText.Connection = SQLCon;
                    var SQLDataAdapter = new SqlDataAdapter(SQLCommandText);
                    try
                    {
                        SQLCon.Open();
                        try
                        {
                            // Results go to a DataTable named tbl_pyKarKardMahane. It holds the
                            // KarKard_ figures, the two Bazkharid_ MorkhasiMandeh columns and the
                            // same personnel-side columns as the Bazkharid report.
                            SQLDataAdapter.Fill(pyDt, "tbl_pyKarKardMahane");
                            opResalt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Execution or read errors become CanNotAccessDB.
                            opResalt = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportKarkard(DataSet pyDt, axReportFilterNew axFil)");
                        }
                        // Explicit close after Fill, since Fill does not close a connection that
                        // was already open when it started.
                        SQLCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open failures become InvalidArgument.
                        opResalt = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportKarkard(DataSet pyDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures before the connection is opened become UnhandledError.
                opResalt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportKarkard(DataSet pyDt, axReportFilterNew axFil)");
            }
            // The status is the caller's only error signal.
            return opResalt;
        }
        /// <summary>
        /// Loads the Bazkharid rows in a date window into pyDt under tbl_pyParametrsMahane, the
        /// same table name that LoadListReportParametrs fills. The query aliases its Bazkharid
        /// fields as Parametr1_ columns, so when both loaders target one DataSet their rows land in
        /// a single table with shared column names.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListReportBazKharidForDisketMaliat(System.Data.DataSet pyDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus opResalt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // ReturnSqlStringListReportBazkharidForDisketMaliat writes the date window and the
                // filters into the SQL text.
                var SQLCommandText = new SqlCommand(ReturnSqlStringListReportBazkharidForDisketMaliat(axFil));
                SQLCommandText.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SQLCommandText.CommandType = CommandType.Text;

                using (SqlConnection SQLCon = GeneralDAL.Connection)
                {
                    SQLCommandText.Connection = SQLCon;
                    var SQLDataAdapter = new SqlDataAdapter(SQLCommandText);
                    try
                    {
                        SQLCon.Open();
                        try
                        {
                            // Because the table name matches LoadListReportParametrs, filling both
                            // into one DataSet merges their rows into one table. With the
                            // adapter's default MissingSchemaAction.Add, columns that the first
                            // fill lacked are added, and the earlier rows hold DBNull in them.
                            SQLDataAdapter.Fill(pyDt, "tbl_pyParametrsMahane");
                            opResalt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Query errors become CanNotAccessDB.
                            opResalt = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportBazKharidForDisketMaliat(DataSet pyDt, axReportFilterNew axFil)");
                        }
                        // Closes the connection that Fill left open.
                        SQLCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open failures become InvalidArgument.
                        opResalt = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportBazKharidForDisketMaliat(DataSet pyDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors before opening become UnhandledError.
                opResalt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportBazKharidForDisketMaliat(DataSet pyDt, axReportFilterNew axFil)");
            }
            return opResalt;
        }
        /// <summary>
        /// Loads the tbl_pyParametrs1 rows in the chosen date window into pyDt as
        /// tbl_pyParametrsMahane. Each row is joined to that month's tbl_pyKarKard and
        /// tbl_pyBazkharidPersonel rows and to the personnel state as of its date.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListReportParametrs(System.Data.DataSet pyDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus opResalt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // As in the other monthly loaders, the date window is written into the SQL text,
                // here by ReturnSqlStringShartDateParametrs.
                var SQLCommandText = new SqlCommand(ReturnSqlStringListReportParametrs(axFil));
                SQLCommandText.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SQLCommandText.CommandType = CommandType.Text;

                using (SqlConnection SQLCon = GeneralDAL.Connection)
                {
                    SQLCommandText.Connection = SQLCon;
                    var SQLDataAdapter = new SqlDataAdapter(SQLCommandText);
                    try
                    {
                        SQLCon.Open();
                        try
                        {
                            // Fills tbl_pyParametrsMahane, the table name shared with
                            // LoadListReportBazKharidForDisketMaliat.
                            SQLDataAdapter.Fill(pyDt, "tbl_pyParametrsMahane");
                            opResalt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Query errors become CanNotAccessDB.
                            opResalt = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportParametrs(DataSet pyDt, axReportFilterNew axFil)");
                        }
                        SQLCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open failures become InvalidArgument.
                        opResalt = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportParametrs(DataSet pyDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors before opening become UnhandledError.
                opResalt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListReportParametrs(DataSet pyDt, axReportFilterNew axFil)");
            }
            // The returned status is the caller's only error signal.
            return opResalt;
        }


        /// <summary>
        /// Builds the Bazkharid list query. Each tbl_pyBazkharidPersonel row drives one output row,
        /// and every versioned table is resolved as of that row's own DateAsar rather than a single
        /// report date. In the personnel subquery, the unqualified CodePersonel and DateAsar
        /// resolve to its own alias Per2, so FK_tbl_pyPersonel on the Bazkharid row holds a
        /// personnel code. The column fragments end in commas and ImagePersonel closes the list.
        /// There is no HokmComment join, so that fragment is not used here.
        /// </summary>
        private string ReturnSqlStringListReportBazKharid(axReportFilterNew axFil)
        {
            // The WHERE clause keeps personnel whose DateStart is no later than the row's DateAsar
            // plus 30, which under datetime arithmetic means 30 days; for example, a DateAsar of 1
            // Jan admits a DateStart of 31 Jan but not 1 Feb. The row date must equal
            // AzPersonel.DateAsar exactly, and TaPersonel.DateAsar is not used. The Shart
            // fragments follow, each with its own leading AND.
            return
                "SELECT " +
                ReturnSqlStringFieldBazkharid() +
                ReturnSqlStringFieldPersoneli("tbl_pyPersonel") +
                ReturnSqlStringFieldOmumi() +
                ReturnSqlStringFieldFamily() +
                ReturnSqlStringFieldShogli() +
                ReturnSqlStringFieldHokm() +
                ReturnSqlStringFieldZaraiebHogug() +
                ReturnSqlStringFieldDaftarBime() +
                ReturnSqlStringFieldDaftarMaliat() +
                " tbl_pyPersonelPicture.ImagePersonel " +
                " FROM tbl_pyBazkharidPersonel " +
                    " INNER JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyOmumi " +
                    " ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyHokm " +
                    " ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) " +

                    " LEFT " +
                    " JOIN tbl_pyDaftarBime " +
                    " ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyDaftarMaliat " +
                    " ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyZaraiebHogugi " +
                    " ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) " +

                    " LEFT " +
                    " JOIN tbl_pyPersonelPicture " +
                    " ON tbl_pyPersonel.CodePersonel = tbl_pyPersonelPicture.FK_tbl_Personel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyCodeShogliList ON tbl_pyShogli.FK_tbl_pyCodeShogliList = tbl_pyCodeShogliList.CodeShogli " +

                    " Where " +
                    " tbl_pyPersonel.DateStart <= tbl_pyBazkharidPersonel.DateAsar + 30 AND " +

                    " NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyBazkharidPersonel.DateAsar - 1) AND " +

                    " tbl_pyPersonel.InActive = 0 AND " +
                    " tbl_pyBazkharidPersonel.DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) +

                    ReturnSqlStringShartCodePersonel(axFil, "tbl_pyPersonel") +
                    ReturnSqlStringShartCodeBime(axFil, "tbl_pyPersonel") +

                        ReturnSqlStringShartCodeHesab("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz1("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz2("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz3("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeHesab("tbl_pyPersonel", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz1("tbl_pyPersonel", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz2("tbl_pyPersonel", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz3("tbl_pyPersonel", axFil, 2) +

                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil, "tbl_pyPersonel") +
                        ReturnSqlStringShartCodeGharaDad(axFil, "tbl_pyPersonel") +
                        ReturnSqlStringRoderBy(axFil, "tbl_pyPersonel");
        }
        /// <summary>
        /// Builds the Parametrs query. Each tbl_pyParametrs1 row drives one output row, and
        /// personnel, Omumi, Family, Shogli, Hokm and the three lookup versions are resolved as of
        /// that row's DateAsar. tbl_pyKarKard and tbl_pyBazkharidPersonel are matched on the same
        /// person and an equal DateAsar, so only that month's entries attach; IsNull turns their
        /// columns into zeros for a month without entries. Inside the KarKard subquery, the
        /// unqualified FK_tbl_pyPersonel and DateAsar resolve to the alias Kar, not to
        /// tbl_pyParametrs1.
        /// </summary>
        private string ReturnSqlStringListReportParametrs(axReportFilterNew axFil)
        {
            // The WHERE clause ends with 'InActive = 0 AND ' and hands the next slot to
            // ReturnSqlStringShartDateParametrs. That method must therefore return a clause
            // without a leading AND and never an empty string. The later fragments each add their
            // own leading AND.
            return
                "SELECT " +
                ReturnSqlStringFieldParametrs1() +
                ReturnSqlStringFieldKarKard() +
                ReturnSqlStringFieldBazKharidForKarkard() +
                ReturnSqlStringFieldPersoneli("tbl_pyPersonel") +
                ReturnSqlStringFieldOmumi() +
                ReturnSqlStringFieldFamily() +
                ReturnSqlStringFieldShogli() +
                ReturnSqlStringFieldHokm() +
                ReturnSqlStringFieldZaraiebHogug() +
                ReturnSqlStringFieldDaftarBime() +
                ReturnSqlStringFieldDaftarMaliat() +
                " tbl_pyPersonelPicture.ImagePersonel " +
                " FROM tbl_pyParametrs1 " +
                    " INNER JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyParametrs1.DateAsar) ORDER BY DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyBazkharidPersonel ON tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel = (SELECT TOP (1) SN_tbl_pyBazkharidPersonel FROM tbl_pyBazkharidPersonel AS tbl_BazKharid WHERE (tbl_BazKharid.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_BazKharid.DateAsar = tbl_pyParametrs1.DateAsar) ORDER BY tbl_BazKharid.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= tbl_pyParametrs1.DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= tbl_pyParametrs1.DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= tbl_pyParametrs1.DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= tbl_pyParametrs1.DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyKarKard ON tbl_pyKarKard.SN_tbl_pyKarKard = (SELECT TOP (1) SN_tbl_pyKarKard FROM tbl_pyKarKard AS Kar WHERE (FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (DateAsar = tbl_pyParametrs1.DateAsar) ORDER BY DateAsar DESC) " +

                    " LEFT " +
                    " JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= tbl_pyParametrs1.DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= tbl_pyParametrs1.DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= tbl_pyParametrs1.DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) " +

                    " LEFT " +
                    " JOIN tbl_pyPersonelPicture " +
                    " ON tbl_pyPersonel.CodePersonel = tbl_pyPersonelPicture.FK_tbl_Personel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyCodeShogliList ON tbl_pyShogli.FK_tbl_pyCodeShogliList = tbl_pyCodeShogliList.CodeShogli " +

                    " Where " +
                    " tbl_pyPersonel.DateStart <= tbl_pyParametrs1.DateAsar + 30 AND " +

                    " NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyParametrs1.DateAsar - 1) AND " +

                    " tbl_pyPersonel.InActive = 0 AND " +
                    ReturnSqlStringShartDateParametrs(axFil) +
                    ReturnSqlStringShartCodePersonel(axFil, "tbl_pyPersonel") +
                    ReturnSqlStringShartCodeBime(axFil, "tbl_pyPersonel") +

                        ReturnSqlStringShartCodeHesab("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz1("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz2("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz3("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeHesab("tbl_pyPersonel", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz1("tbl_pyPersonel", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz2("tbl_pyPersonel", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz3("tbl_pyPersonel", axFil, 2) +

                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil, "tbl_pyPersonel") +
                        ReturnSqlStringShartCodeGharaDad(axFil, "tbl_pyPersonel") +
                        ReturnSqlStringRoderBy(axFil, "tbl_pyPersonel");
        }

        /// <summary>
        /// Builds a narrower Bazkharid query whose first four columns use the Parametr1_ names of
        /// ReturnSqlStringFieldParametrs1: MablagParametrBazkharid5 goes to Parametr1_MablagRadif1
        /// and MablagParametrBazkharid2 to Parametr1_MablagRadif2. It includes personnel, Omumi,
        /// Family and Shogli columns but no Hokm, Daftar or picture columns, and ' 0 As Test '
        /// absorbs the Shogli fragment's trailing comma. Only the personnel-code, DaftarBime,
        /// DaftarMaliat and GharaDad conditions apply; the account, Markaz and Filter conditions
        /// are not appended.
        /// </summary>
        private string ReturnSqlStringListReportBazkharidForDisketMaliat(axReportFilterNew axFil)
        {
            // The Filter1 to Filter3 aliases are still joined, because
            // ReturnSqlStringFieldPersoneli reads them and ORDER BY modes 5 to 7 sort by them. The
            // date window comes from ReturnSqlStringShartDateBazkharidForDisketMaliat, placed
            // right after the trailing AND.
            return
                "SELECT " +
                " tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel  As Parametr1_SN_tbl_pyParametrs1  , " +
                " tbl_pyBazkharidPersonel.FK_tbl_pyPersonel  As Parametr1_FK_tbl_pyPersonel  , " +
                " tbl_pyBazkharidPersonel.MablagParametrBazkharid5  As Parametr1_MablagRadif1  , " +
                " tbl_pyBazkharidPersonel.MablagParametrBazkharid2  As Parametr1_MablagRadif2  , " +
                ReturnSqlStringFieldPersoneli("tbl_pyPersonel") +
                ReturnSqlStringFieldOmumi() +
                ReturnSqlStringFieldFamily() +
                ReturnSqlStringFieldShogli() +
                " 0 As Test " +
                " FROM tbl_pyBazkharidPersonel " +
                    " INNER JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyCodeShogliList ON tbl_pyShogli.FK_tbl_pyCodeShogliList = tbl_pyCodeShogliList.CodeShogli " +

                    " Where " +
                    " tbl_pyPersonel.DateStart <= tbl_pyBazkharidPersonel.DateAsar + 30 AND " +

                    " NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyBazkharidPersonel.DateAsar - 1) AND " +

                    " tbl_pyPersonel.InActive = 0 AND " +
                    ReturnSqlStringShartDateBazkharidForDisketMaliat(axFil) +
                    ReturnSqlStringShartCodePersonel(axFil, "tbl_pyPersonel") +
                    ReturnSqlStringShartCodeBime(axFil, "tbl_pyPersonel") +

                        ReturnSqlStringShartCodeMaliat(axFil, "tbl_pyPersonel") +
                        ReturnSqlStringShartCodeGharaDad(axFil, "tbl_pyPersonel") +
                        ReturnSqlStringRoderBy(axFil, "tbl_pyPersonel");
        }
        /// <summary>
        /// Returns the date condition on tbl_pyBazkharidPersonel.DateAsar from the Az/Ta DateAsar
        /// pair: equality for Az, an upper bound for Ta, an inclusive range for AzTa, and equality
        /// for equal bounds. The clause has no leading AND, because the caller's text already ends
        /// with one.
        /// </summary>
        private string ReturnSqlStringShartDateBazkharidForDisketMaliat(axReportFilterNew axFil)
        {
            // Reads DateAsar from both AzPersonel and TaPersonel, so this report accepts a window,
            // unlike the Bazkharid list, which uses the Az date alone.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.DateAsar, axFil.TaPersonel.DateAsar))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " tbl_pyBazkharidPersonel.DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    // Ta alone admits every earlier Bazkharid row, giving one output row per
                    // person per row date.
                    return " tbl_pyBazkharidPersonel.DateAsar <= " + GeneralDAL.ShartDate(axFil.TaPersonel.DateAsar) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    // Example: Az 1 Jan and Ta 1 Mar in AzTa mode keep rows dated 1 Jan, 1 Feb and
                    // 1 Mar, since both ends are inclusive.
                    return " tbl_pyBazkharidPersonel.DateAsar >= " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " AND tbl_pyBazkharidPersonel.DateAsar <= " + GeneralDAL.ShartDate(axFil.TaPersonel.DateAsar) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                    // Equal bounds give a window of a single date.
                    return " tbl_pyBazkharidPersonel.DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " ";

                default:
                    // The default also returns the Az equality, so the slot after the caller's
                    // trailing AND is filled; an empty string there would leave the WHERE clause
                    // ending in AND.
                    return " tbl_pyBazkharidPersonel.DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " ";
            }
        }
        /// <summary>
        /// Same four-way mapping as ReturnSqlStringShartDateBazkharidForDisketMaliat, applied to
        /// tbl_pyParametrs1.DateAsar, again without a leading AND.
        /// </summary>
        private string ReturnSqlStringShartDateParametrs(axReportFilterNew axFil)
        {
            // Reads the Az and Ta DateAsar pair for tbl_pyParametrs1.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.DateAsar, axFil.TaPersonel.DateAsar))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    // Az alone: rows of exactly that date.
                    return " tbl_pyParametrs1.DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    // Ta alone sets no lower bound, so every earlier month's rows are returned,
                    // one output row per Parametrs row.
                    return " tbl_pyParametrs1.DateAsar <= " + GeneralDAL.ShartDate(axFil.TaPersonel.DateAsar) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    // Inclusive window on tbl_pyParametrs1.DateAsar. Each row in it is reported
                    // with the personnel state as of its own date.
                    return " tbl_pyParametrs1.DateAsar >= " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " AND tbl_pyParametrs1.DateAsar <= " + GeneralDAL.ShartDate(axFil.TaPersonel.DateAsar) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                    return " tbl_pyParametrs1.DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " ";

                default:
                    // Falls back to the Az equality so the WHERE clause never ends with a dangling
                    // AND.
                    return " tbl_pyParametrs1.DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " ";
            }
        }
        /// <summary>
        /// Returns the tbl_pyParametrs1 key, person, twenty MablagParametr1HogugRadif amounts and
        /// the date under Parametr1_ names. The DisketMaliat query reuses these aliases, so both
        /// loaders can share tbl_pyParametrsMahane.
        /// </summary>
        private string ReturnSqlStringFieldParametrs1()
        {
            // Parametr1_SN_tbl_pyParametrs1 and Parametr1_FK_tbl_pyPersonel are also produced by
            // the DisketMaliat query from Bazkharid columns, so in a shared table these columns
            // hold values from two different source tables.
            return
                        " tbl_pyParametrs1.SN_tbl_pyParametrs1  As Parametr1_SN_tbl_pyParametrs1  , " +
                        " tbl_pyParametrs1.FK_tbl_pyPersonel  As Parametr1_FK_tbl_pyPersonel  , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif1  As Parametr1_MablagRadif1  , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif2  As Parametr1_MablagRadif2  , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif3  As Parametr1_MablagRadif3  , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif4  As Parametr1_MablagRadif4  , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif5  As Parametr1_MablagRadif5  , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif6  As Parametr1_MablagRadif6  , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif7  As Parametr1_MablagRadif7  , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif8  As Parametr1_MablagRadif8  , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif9  As Parametr1_MablagRadif9  , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif10 As Parametr1_MablagRadif10 , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif11 As Parametr1_MablagRadif11 , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif12 As Parametr1_MablagRadif12 , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif13 As Parametr1_MablagRadif13 , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif14 As Parametr1_MablagRadif14 , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif15 As Parametr1_MablagRadif15 , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif16 As Parametr1_MablagRadif16 , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif17 As Parametr1_MablagRadif17 , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif18 As Parametr1_MablagRadif18 , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif19 As Parametr1_MablagRadif19 , " +
                        " tbl_pyParametrs1.MablagParametr1HogugRadif20 As Parametr1_MablagRadif20 , " +
                        " tbl_pyParametrs1.DateAsar As Parametr1_DateAsar , " +
                        " tbl_pyParametrs1.DateAsarStr As Parametr1_DateAsarStr , ";
        }
        /// <summary>
        /// Builds the Karkard query, driven by tbl_pyKarKard rows. Each row's person and date
        /// select the personnel, Omumi, Family, Shogli, Hokm and lookup versions in force at that
        /// date. The tbl_pyBazkharidPersonel row of the same date is attached by a LEFT join to
        /// supply the two MorkhasiMandeh columns.
        /// </summary>
        private string ReturnSqlStringListReportKarkard(axReportFilterNew axFil)
        {
            // As in the other monthly queries, personnel starting up to 30 days after the row's
            // date are kept. The WHERE clause ends with 'InActive = 0 AND ' followed by the clause
            // from ReturnSqlStringShartDateKarkard, then the AND-prefixed filters, with the ORDER
            // BY last.
            return
                "SELECT " +
                ReturnSqlStringFieldKarKard() +
                ReturnSqlStringFieldBazKharidForKarkard() +
                ReturnSqlStringFieldPersoneli("tbl_pyPersonel") +
                ReturnSqlStringFieldOmumi() +
                ReturnSqlStringFieldFamily() +
                ReturnSqlStringFieldShogli() +
                ReturnSqlStringFieldHokm() +
                ReturnSqlStringFieldZaraiebHogug() +
                ReturnSqlStringFieldDaftarBime() +

                ReturnSqlStringFieldDaftarMaliat() +
                " tbl_pyPersonelPicture.ImagePersonel " +
                " FROM tbl_pyKarKard " +
                    " INNER JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyKarKard.DateAsar) ORDER BY DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyBazkharidPersonel ON tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel = (SELECT TOP (1) SN_tbl_pyBazkharidPersonel FROM tbl_pyBazkharidPersonel AS tbl_BazKharid WHERE (tbl_BazKharid.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_BazKharid.DateAsar = tbl_pyKarKard.DateAsar) ORDER BY tbl_BazKharid.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= tbl_pyKarKard.DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= tbl_pyKarKard.DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= tbl_pyKarKard.DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyHokm " +
                    " ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= tbl_pyKarKard.DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= tbl_pyKarKard.DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= tbl_pyKarKard.DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) " +

                    " Left " +
                    " JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= tbl_pyKarKard.DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) " +

                    " LEFT " +
                    " JOIN tbl_pyPersonelPicture " +
                    " ON tbl_pyPersonel.CodePersonel = tbl_pyPersonelPicture.FK_tbl_Personel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +

                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +
                    " LEFT " +
                    " JOIN tbl_pyCodeShogliList ON tbl_pyShogli.FK_tbl_pyCodeShogliList = tbl_pyCodeShogliList.CodeShogli " +

                    " Where " +
                    " tbl_pyPersonel.DateStart <= tbl_pyKarKard.DateAsar + 30 AND " +

                    " NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyKarKard.DateAsar - 1) AND " +

                    " tbl_pyPersonel.InActive = 0 AND " +
                    ReturnSqlStringShartDateKarkard(axFil) +

                    ReturnSqlStringShartCodePersonel(axFil, "tbl_pyPersonel") +
                    ReturnSqlStringShartCodeBime(axFil, "tbl_pyPersonel") +

                        ReturnSqlStringShartCodeHesab("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz1("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz2("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeMarkaz3("tbl_pyPersonel", axFil, 1) +
                        ReturnSqlStringShartCodeHesab("tbl_pyPersonel", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz1("tbl_pyPersonel", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz2("tbl_pyPersonel", axFil, 2) +
                        ReturnSqlStringShartCodeMarkaz3("tbl_pyPersonel", axFil, 2) +

                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil, "tbl_pyPersonel") +
                        ReturnSqlStringShartCodeGharaDad(axFil, "tbl_pyPersonel") +
                        ReturnSqlStringRoderBy(axFil, "tbl_pyPersonel");
        }
        /// <summary>
        /// Same four-way mapping as the other date-window builders, applied to
        /// tbl_pyKarKard.DateAsar. The default likewise returns the Az equality, so the slot after
        /// the trailing AND is never empty.
        /// </summary>
        private string ReturnSqlStringShartDateKarkard(axReportFilterNew axFil)
        {
            // Reads the Az and Ta DateAsar pair for tbl_pyKarKard.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.DateAsar, axFil.TaPersonel.DateAsar))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " tbl_pyKarKard.DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    // Ta alone sets no lower bound.
                    return " tbl_pyKarKard.DateAsar <= " + GeneralDAL.ShartDate(axFil.TaPersonel.DateAsar) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    // Example: Az 1 Jan and Ta 1 Mar keep the Karkard rows dated 1 Jan, 1 Feb and
                    // 1 Mar, each paired with that date's personnel, Omumi, Shogli and Hokm
                    // versions.
                    return " tbl_pyKarKard.DateAsar >= " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " AND tbl_pyKarKard.DateAsar <= " + GeneralDAL.ShartDate(axFil.TaPersonel.DateAsar) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaAreEqual:
                    return " tbl_pyKarKard.DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " ";

                default:
                    // The default also returns the Az equality, keeping the clause after the
                    // trailing AND non-empty.
                    return " tbl_pyKarKard.DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " ";
            }
        }
        /// <summary>
        /// Returns every tbl_pyKarKard measure wrapped in IsNull(...,0) under KarKard_ names. In
        /// the Karkard query this table drives the rows, but in the Parametrs query it is LEFT
        /// joined, and the zeros then stand in for a month with no Karkard row.
        /// </summary>
        private string ReturnSqlStringFieldKarKard()
        {
            // IsNull returns the type of its first argument, so each 0 is converted to that
            // column's type. On a datetime column, a missing DateAsar therefore becomes SQL
            // Server's base date rather than NULL.
            return
                        " IsNull(tbl_pyKarKard.FK_tbl_pyPersonel, 0)            As KarKard_FK_tbl_pyPersonel, " +
                        " IsNull(tbl_pyKarKard.KarkardMahRuzane, 0)            As KarKard_KarkardMahRuzane, " +
                        " IsNull(tbl_pyKarKard.KarkardMahSaati, 0)             As KarKard_KarkardMahSaati, " +
                        " IsNull(tbl_pyKarKard.EzafeKariSaati1, 0)             As KarKard_EzafeKariSaati1, " +
                        " IsNull(tbl_pyKarKard.EzafeKariSaati2, 0)             As KarKard_EzafeKariSaati2, " +
                        " IsNull(tbl_pyKarKard.EzafeKariSaati3, 0)             As KarKard_EzafeKariSaati3, " +
                        " IsNull(tbl_pyKarKard.EzafeKariSaati4, 0)             As KarKard_EzafeKariSaati4, " +
                        " IsNull(tbl_pyKarKard.EzafeKariSaati5, 0)             As KarKard_EzafeKariSaati5, " +
                        " IsNull(tbl_pyKarKard.GomeKariSaati, 0)               As KarKard_GomeKariSaati, " +
                        " IsNull(tbl_pyKarKard.TatilKariSaati, 0)              As KarKard_TatilKariSaati, " +
                        " IsNull(tbl_pyKarKard.ShabKariSaati, 0)               As KarKard_ShabKariSaati, " +
                        " IsNull(tbl_pyKarKard.TakhirSaati, 0)                 As KarKard_TakhirSaati, " +
                        " IsNull(tbl_pyKarKard.TagilSaati, 0)                  As KarKard_TagilSaati, " +
                        " IsNull(tbl_pyKarKard.MamoriatRuzane1, 0)             As KarKard_MamoriatRuzane1, " +
                        " IsNull(tbl_pyKarKard.MamoriatRuzane2, 0)             As KarKard_MamoriatRuzane2, " +
                        " IsNull(tbl_pyKarKard.MamoriatRuzane3, 0)             As KarKard_MamoriatRuzane3, " +
                        " IsNull(tbl_pyKarKard.MamoriatRuzane4, 0)             As KarKard_MamoriatRuzane4, " +
                        " IsNull(tbl_pyKarKard.MamoriatRuzane5, 0)             As KarKard_MamoriatRuzane5, " +
                        " IsNull(tbl_pyKarKard.NobatKariRuzane1, 0)            As KarKard_NobatKariRuzane1, " +
                        " IsNull(tbl_pyKarKard.NobatKariRuzane2, 0)            As KarKard_NobatKariRuzane2, " +
                        " IsNull(tbl_pyKarKard.NobatKariRuzane3, 0)            As KarKard_NobatKariRuzane3, " +
                        " IsNull(tbl_pyKarKard.GibatRuzane, 0)                 As KarKard_GibatRuzane, " +
                        " IsNull(tbl_pyKarKard.KasrKarRuzane, 0)               As KarKard_KasrKarRuzane, " +
                        " IsNull(tbl_pyKarKard.MorkhasiEstehghaghiSaati, 0)    As KarKard_MorkhasiEstehghaghiSaati," +
                        " IsNull(tbl_pyKarKard.MorkhasiEstehghaghiRuzane, 0)   As KarKard_MorkhasiEstehghaghiRuzane," +
                        " IsNull(tbl_pyKarKard.MorkhasiEstehlagiRuzane, 0)     As KarKard_MorkhasiEstehlagiRuzane," +
                        " IsNull(tbl_pyKarKard.MorkhasiTashvighiRuzane, 0)     As KarKard_MorkhasiTashvighiRuzane," +
                        " IsNull(tbl_pyKarKard.MorkhasiBedonHogugRuzane, 0)    As KarKard_MorkhasiBedonHogugRuzane," +
                        " IsNull(tbl_pyKarKard.MorkhasiSayerRuzane, 0)         As KarKard_MorkhasiSayerRuzane," +
                        " IsNull(tbl_pyKarKard.ParametrSaati1, 0)              As KarKard_ParametrSaati1, " +
                        " IsNull(tbl_pyKarKard.ParametrSaati2, 0)              As KarKard_ParametrSaati2, " +
                        " IsNull(tbl_pyKarKard.ParametrSaati3, 0)              As KarKard_ParametrSaati3, " +
                        " IsNull(tbl_pyKarKard.ParametrSaati4, 0)              As KarKard_ParametrSaati4, " +
                        " IsNull(tbl_pyKarKard.ParametrSaati5, 0)              As KarKard_ParametrSaati5, " +
                        " IsNull(tbl_pyKarKard.ParametrRuzane1, 0)             As KarKard_ParametrRuzane1, " +
                        " IsNull(tbl_pyKarKard.ParametrRuzane2, 0)             As KarKard_ParametrRuzane2, " +
                        " IsNull(tbl_pyKarKard.ParametrRuzane3, 0)             As KarKard_ParametrRuzane3, " +
                        " IsNull(tbl_pyKarKard.ParametrRuzane4, 0)             As KarKard_ParametrRuzane4, " +
                        " IsNull(tbl_pyKarKard.ParametrRuzane5, 0)             As KarKard_ParametrRuzane5, " +
                        " IsNull(tbl_pyKarKard.DateAsar, 0)             As KarKard_DateAsar, " +
                        " IsNull(tbl_pyKarKard.DateAsarStr, 0)             As KarKard_DateAsarStr, ";
        }

        /// <summary>
        /// Returns the current tbl_pyBazkharidPersonel row's monthly figures under Bazkharid_
        /// names, followed by running totals. Each BeforeMah column sums the matching InMah column
        /// over the same person's rows dated strictly earlier than this row, and IsNull gives 0
        /// when there are none. Example: BonShamelInMah values of 2, 3 and 4 on rows dated Jan, Feb
        /// and Mar give Bazkharid_BonShamelBeforeMah values of 0, 2 and 5. Only the Bon, Eidi,
        /// Morkhasi and Sanavat groups get totals, six columns each.
        /// </summary>
        private string ReturnSqlStringFieldBazkharid()
        {
            // The fragment refers to tbl_pyBazkharidPersonel by its own name inside the sum
            // subqueries, so the calling query must use that table unaliased, while the Sumtbl
            // alias keeps the inner rows separate. Each sum is its own correlated subquery, so
            // every added total adds another subquery per output row.
            return
                " tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel as Bazkharid_SN_tbl_pyBazkharidPersonel, " +
                " tbl_pyBazkharidPersonel.FK_tbl_pyPersonel as Bazkharid_FK_tbl_pyPersonel,  " +
                " tbl_pyBazkharidPersonel.BonShamelInMah as Bazkharid_BonShamelInMah,  " +
                " tbl_pyBazkharidPersonel.BonUsedInMah as Bazkharid_BonUsedInMah,  " +
                " tbl_pyBazkharidPersonel.BonKharidInMah as Bazkharid_BonKharidInMah,  " +
                " tbl_pyBazkharidPersonel.BonInsertInMah as Bazkharid_BonInsertInMah,  " +
                " tbl_pyBazkharidPersonel.MablagZakhireBonInMah as Bazkharid_MablagZakhireBonInMah,  " +
                " tbl_pyBazkharidPersonel.MablagBazKharidBonInMah as Bazkharid_MablagBazKharidBonInMah,  " +
                " tbl_pyBazkharidPersonel.EidiShamelInMah as Bazkharid_EidiShamelInMah,  " +
                " tbl_pyBazkharidPersonel.EidiUsedInMah as Bazkharid_EidiUsedInMah,  " +
                " tbl_pyBazkharidPersonel.EidiKharidInMah as Bazkharid_EidiKharidInMah,  " +
                " tbl_pyBazkharidPersonel.EidiInsertInMah as Bazkharid_EidiInsertInMah,  " +
                " tbl_pyBazkharidPersonel.MablagZakhireEidiInMah as Bazkharid_MablagZakhireEidiInMah,  " +
                " tbl_pyBazkharidPersonel.MablagBazKharidEidiInMah as Bazkharid_MablagBazKharidEidiInMah,  " +
                " tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahMashmolMaliat as Bazkharid_MablagBazKharidEidiInMahMashmolMaliat,  " +
                " tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahMaliat as Bazkharid_MablagBazKharidEidiInMahMaliat,  " +
                " tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahGhabelPardakht as Bazkharid_MablagBazKharidEidiInMahGhabelPardakht,  " +
                " tbl_pyBazkharidPersonel.MorkhasiShamelInMah as Bazkharid_MorkhasiShamelInMah,  " +
                " tbl_pyBazkharidPersonel.MorkhasiUsedInMah as Bazkharid_MorkhasiUsedInMah,  " +
                " tbl_pyBazkharidPersonel.MorkhasiKharidInMah as Bazkharid_MorkhasiKharidInMah,  " +
                " tbl_pyBazkharidPersonel.MorkhasiInsertInMah as Bazkharid_MorkhasiInsertInMah,  " +
                " tbl_pyBazkharidPersonel.MablagZakhireMorkhasiInMah as Bazkharid_MablagZakhireMorkhasiInMah,  " +
                " tbl_pyBazkharidPersonel.MablagBazKharidMorkhasiInMah as Bazkharid_MablagBazKharidMorkhasiInMah,  " +
                " tbl_pyBazkharidPersonel.SanavatShamelInMah as Bazkharid_SanavatShamelInMah,  " +
                " tbl_pyBazkharidPersonel.SanavatUsedInMah as Bazkharid_SanavatUsedInMah,  " +
                " tbl_pyBazkharidPersonel.SanavatKharidInMah as Bazkharid_SanavatKharidInMah,  " +
                " tbl_pyBazkharidPersonel.SanavatInsertInMah as Bazkharid_SanavatInsertInMah,  " +
                " tbl_pyBazkharidPersonel.MablagZakhireSanavatInMah as Bazkharid_MablagZakhireSanavatInMah,  " +
                " tbl_pyBazkharidPersonel.MablagBazKharidSanavatInMah as Bazkharid_MablagBazKharidSanavatInMah,  " +
                " tbl_pyBazkharidPersonel.MablagParametrBazkharid1 as Bazkharid_MablagParametrBazkharid1,  " +
                " tbl_pyBazkharidPersonel.MablagParametrBazkharid2 as Bazkharid_MablagParametrBazkharid2,  " +
                " tbl_pyBazkharidPersonel.MablagParametrBazkharid3 as Bazkharid_MablagParametrBazkharid3,  " +
                " tbl_pyBazkharidPersonel.MablagParametrBazkharid4 as Bazkharid_MablagParametrBazkharid4,  " +
                " tbl_pyBazkharidPersonel.MablagParametrBazkharid5 as Bazkharid_MablagParametrBazkharid5,  " +
                " tbl_pyBazkharidPersonel.DateAsar as Bazkharid_DateAsar,  " +
                " tbl_pyBazkharidPersonel.DateAsarStr as Bazkharid_DateAsarStr,  " +
                " tbl_pyBazkharidPersonel.MorkhasiMandehInMahRuzane as Bazkharid_MorkhasiMandehInMahRuzane,  " +
                " tbl_pyBazkharidPersonel.MorkhasiMandehInMahSaati as Bazkharid_MorkhasiMandehInMahSaati,  " +
                " IsNull((SELECT Sum(BonShamelInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_BonShamelBeforeMah, " +
                " IsNull((SELECT Sum(BonUsedInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_BonUsedBeforeMah, " +
                " IsNull((SELECT Sum(BonKharidInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_BonKharidBeforeMah, " +
                " IsNull((SELECT Sum(BonInsertInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_BonInsertBeforeMah, " +
                " IsNull((SELECT Sum(MablagZakhireBonInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MablagZakhireBonBeforeMah, " +
                " IsNull((SELECT Sum(MablagBazKharidBonInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MablagBazKharidBonBeforeMah, " +
                " IsNull((SELECT Sum(EidiShamelInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_EidiShamelBeforeMah, " +
                " IsNull((SELECT Sum(EidiUsedInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_EidiUsedBeforeMah, " +
                " IsNull((SELECT Sum(EidiKharidInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_EidiKharidBeforeMah, " +
                " IsNull((SELECT Sum(EidiInsertInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_EidiInsertBeforeMah, " +
                " IsNull((SELECT Sum(MablagZakhireEidiInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MablagZakhireEidiBeforeMah, " +
                " IsNull((SELECT Sum(MablagBazKharidEidiInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MablagBazKharidEidiBeforeMah, " +
                " IsNull((SELECT Sum(MorkhasiShamelInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MorkhasiShamelBeforeMah, " +
                " IsNull((SELECT Sum(MorkhasiUsedInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MorkhasiUsedBeforeMah, " +
                " IsNull((SELECT Sum(MorkhasiKharidInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MorkhasiKharidBeforeMah, " +
                " IsNull((SELECT Sum(MorkhasiInsertInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MorkhasiInsertBeforeMah, " +
                " IsNull((SELECT Sum(MablagZakhireMorkhasiInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MablagZakhireMorkhasiBeforeMah, " +
                " IsNull((SELECT Sum(MablagBazKharidMorkhasiInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MablagBazKharidMorkhasiBeforeMah, " +
                " IsNull((SELECT Sum(SanavatShamelInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_SanavatShamelBeforeMah, " +
                " IsNull((SELECT Sum(SanavatUsedInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_SanavatUsedBeforeMah, " +
                " IsNull((SELECT Sum(SanavatKharidInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_SanavatKharidBeforeMah, " +
                " IsNull((SELECT Sum(SanavatInsertInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_SanavatInsertBeforeMah, " +
                " IsNull((SELECT Sum(MablagZakhireSanavatInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MablagZakhireSanavatBeforeMah, " +
                " IsNull((SELECT Sum(MablagBazKharidSanavatInMah) FROM tbl_pyBazkharidPersonel as Sumtbl where Sumtbl.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel AND Sumtbl.DateAsar < tbl_pyBazkharidPersonel.DateAsar),0) as Bazkharid_MablagBazKharidSanavatBeforeMah, ";
        }

        /// <summary>
        /// Returns only the two MorkhasiMandeh columns of the same-date Bazkharid row, defaulted to
        /// 0 through IsNull because that row is LEFT joined in the Karkard and Parametrs queries.
        /// ReturnSqlStringFieldBazkharid lists the same columns without IsNull, because the
        /// Bazkharid row is always present there.
        /// </summary>
        private string ReturnSqlStringFieldBazKharidForKarkard()
        {
            return
                        " IsNull(tbl_pyBazkharidPersonel.MorkhasiMandehInMahRuzane, 0)            As Bazkharid_MorkhasiMandehInMahRuzane, " +
                        " IsNull(tbl_pyBazkharidPersonel.MorkhasiMandehInMahSaati, 0)            As Bazkharid_MorkhasiMandehInMahSaati, ";
        }

        #endregion


        public List<Person> getPesons(axReportFilterNew axFil)
        {
            // The whole body is guarded, including the SQL building, so a null filter member is
            // logged and becomes an empty list like any other failure. The SQL text is built once,
            // so the axFil filters apply identically to every month; only the three parameters
            // change.
            try
            {
                // برای چند ماهه جواب می دهد
                string sqlString = ReturnSqlStringReportVizhe(axFil);
                // The connection is handed to Dapper unopened. Dapper opens a closed connection
                // for each Query call and closes it afterwards, and the using block disposes it at
                // the end.
                using (var connection = GeneralDAL.Connection)
                {
                    // Collects every month's rows. It lives inside the try, so an exception
                    // discards it and the catch returns a new empty list.
                    var persons = new List<Person>();
                    // dateStart is the current month's as-of date and supplies @DateAsar.
                    DateTime dateStart = axFil.AzPersonel.DateAsar;
                    // mandeDateStart supplies @DateStart, the cap on a person's DateStart. The
                    // first month uses AzPersonel.DateStart, and later months use the value
                    // computed from the previous month.
                    DateTime mandeDateStart = axFil.AzPersonel.DateStart;
                    // A do-while, so the first month is always queried, even when
                    // TaPersonel.DateAsar is not after AzPersonel.DateAsar.
                    do
                    {
                        // Query buffers its result by default, so AddRange copies a complete list
                        // before the next month runs. DateAsarStr takes the first seven characters
                        // of ToPersianDate's output; a shorter string makes Substring throw, which
                        // the catch turns into an empty result.
                        var result = connection.Query<Person>(
                            sqlString,
                            new
                            {
                                DateAsar = dateStart,
                                DateAsarStr = DateTimeExtentions.ToPersianDate(dateStart).Substring(0, 7),
                                DateStart = mandeDateStart
                            });
                        // Rows are appended in month order. A person present in several months
                        // appears once per month, and Personel_DateAsar, which echoes @DateAsar,
                        // tells those rows apart.
                        persons.AddRange(result);
                        // Computed from the current dateStart before it advances; swapping this
                        // line with the next would base @DateStart on the month after the intended
                        // one.
                        mandeDateStart = cynevoUtility.DateConvertor.ReturnNextMontLastDay(dateStart);
                        // The loop repeats only while this advanced date is strictly before
                        // TaPersonel.DateAsar, so a date equal to TaPersonel.DateAsar is not
                        // queried.
                        dateStart = cynevoUtility.DateConvertor.ReturnNextMontFirstDay(dateStart);
                    } while (dateStart < axFil.TaPersonel.DateAsar);
                    // Returned from inside the using block; the connection is disposed as the
                    // method exits.
                    return persons;
                }
            }
            catch (Exception ex)
            {
                // After logging, the method returns a new empty list rather than null, so callers
                // can iterate the result without a null check whether the call failed or matched
                // nothing.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<Person> getPesons(axReportFilterNew axFil)");
                return new List<Person>();
            }
        }

        private string ReturnSqlStringReportVizhe(axReportFilterNew axFil)
        {
            // @DateAsar picks each code's latest personnel row on or before that date and also
            // sets the DateEnd cut-off, while @DateStart caps DateStart. Example: for an as-of
            // date of 1 Mar, a person whose DateEnd is 28 Feb at midnight falls inside the range
            // ending at @DateAsar - 1 and is dropped; a DateEnd of 1 Mar is kept. The filter
            // fragments are evaluated once and embedded as text, so they are the same for every
            // month.
            return "SELECT " +
               " PersonelDataSelected.CodePersonel             As Personel_CodePersonel        , " +
               " PersonelDataSelected.NamePersonel             As Personel_Name                , " +
               " PersonelDataSelected.FamilyPersonel           As Personel_Family              , " +
               " PersonelDataSelected.FK_tbl_axCodeHesab1      As Personel_CodeHesab1          , " +
               " PersonelDataSelected.FK_tbl_axCodeHesab2      As Personel_CodeHesab2          , " +
               " PersonelDataSelected.FK_tbl_axCodeHesab3      As Personel_CodeHesab3          , " +
               " PersonelDataSelected.FK_tbl_axCodeHesab4      As Personel_CodeHesab4          , " +
               " PersonelDataSelected.FK_tbl_axMarkaz11        As Personel_CodeMarkaz11        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz21        As Personel_CodeMarkaz21        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz31        As Personel_CodeMarkaz31        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz12        As Personel_CodeMarkaz12        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz22        As Personel_CodeMarkaz22        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz32        As Personel_CodeMarkaz32        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz13        As Personel_CodeMarkaz13        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz23        As Personel_CodeMarkaz23        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz33        As Personel_CodeMarkaz33        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz14        As Personel_CodeMarkaz14        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz24        As Personel_CodeMarkaz24        , " +
               " PersonelDataSelected.FK_tbl_axMarkaz34        As Personel_CodeMarkaz34        , " +
               " PersonelDataSelected.FK_tbl_pyZaraiebHogugi   As Personel_CodeZaraiebHogugi   , " +
               " PersonelDataSelected.FK_tbl_pyDaftarMaliat    As Personel_CodeDaftarMaliat    , " +
               " PersonelDataSelected.FK_tbl_pyDaftarBime      As Personel_CodeDaftarBime      , " +
               " PersonelDataSelected.ShomareCart              As Personel_ShomareCart         , " +
               " PersonelDataSelected.ShomareHesab1            As Personel_ShomareHesab1       , " +
               " PersonelDataSelected.ShomareHesab2            As Personel_ShomareHesab2       , " +
               " PersonelDataSelected.ShomareHesab3            As Personel_ShomareHesab3       , " +
               " PersonelDataSelected.DateStart                As Personel_DateStart           , " +
               " PersonelDataSelected.DateStartStr             As Personel_DateStartStr        , " +
               " PersonelDataSelected.DateEnd                  As Personel_DateEnd             , " +
               " PersonelDataSelected.DateEndStr               As Personel_DateEndStr          , " +
               " @DateAsar as Personel_DateAsar , " +
               " @DateAsarStr as Personel_DateAsarStr , " +
               " PersonelDataSelected.FK_tbl_pyGadavelFilter1  As Personel_FK_tbl_pyGadavelFilter1 , " +
               " tbl_Filter1.CodeGadavel As Personel_CodeFilter1, " +
               " tbl_Filter1.SharhGadavel As Personel_NameFilter1, " +
               " PersonelDataSelected.FK_tbl_pyGadavelFilter2  As Personel_FK_tbl_pyGadavelFilter2 , " +
               " tbl_Filter2.CodeGadavel As Personel_CodeFilter2, " +
               " tbl_Filter2.SharhGadavel As Personel_NameFilter2, " +
               " PersonelDataSelected.FK_tbl_pyGadavelFilter3  As Personel_FK_tbl_pyGadavelFilter3 , " +
               " tbl_Filter3.CodeGadavel As Personel_CodeFilter3, " +
               " tbl_Filter3.SharhGadavel As Personel_NameFilter3, " +
               " PersonelDataSelected.InActive                 As Personel_InActive            , " +
               " PersonelDataSelected.IsSodorSanad                 As Personel_IsSodorSanad " +
               " FROM " +
                       " (SELECT CodePersonel FROM tbl_pyPersonel as PersonelGroup GROUP BY PersonelGroup.CodePersonel) as v_ListCodePersonel " +
                " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = " +
                        " (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.CodePersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                " LEFT JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                " LEFT JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                " LEFT JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                " Where " +

                " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                " PersonelDataSelected.DateStart <= @DateStart AND " +

                " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateAsar - 1) AND " +

                " PersonelDataSelected.InActive = 0 " +

                ReturnSqlStringShartCodePersonel(axFil, "PersonelDataSelected") +
                ReturnSqlStringShartCodeBime(axFil, "PersonelDataSelected") +

                ReturnSqlStringShartCodeHesab("PersonelDataSelected", axFil, 1) +
                ReturnSqlStringShartCodeMarkaz1("PersonelDataSelected", axFil, 1) +
                ReturnSqlStringShartCodeMarkaz2("PersonelDataSelected", axFil, 1) +
                ReturnSqlStringShartCodeMarkaz3("PersonelDataSelected", axFil, 1) +
                ReturnSqlStringShartCodeHesab("PersonelDataSelected", axFil, 2) +
                ReturnSqlStringShartCodeMarkaz1("PersonelDataSelected", axFil, 2) +
                ReturnSqlStringShartCodeMarkaz2("PersonelDataSelected", axFil, 2) +
                ReturnSqlStringShartCodeMarkaz3("PersonelDataSelected", axFil, 2) +

                ReturnSqlStringShartCodeFilter1(axFil) +
                ReturnSqlStringShartCodeFilter2(axFil) +
                ReturnSqlStringShartCodeFilter3(axFil) +
                ReturnSqlStringShartCodeMaliat(axFil, "PersonelDataSelected") +
                ReturnSqlStringShartCodeGharaDad(axFil, "PersonelDataSelected") +
                ReturnSqlStringRoderBy(axFil, "PersonelDataSelected");
        }


    }
}
