/*
 * Assembles SQL SELECT text, without running it, for two payroll listings: a short bank-disk list
 * of amount, name and account number drawn from tbl_pyBazkharidPersonel, and a full payslip
 * listing drawn from tbl_pyFishHogug. Each query is one string concatenation of fragment methods.
 * Column fragments and two extra conditions follow the pyInsertEditFormDisketBank settings: amount
 * expression or source table, which of three account columns, and whether to drop zero amounts or
 * blank accounts. The shared condition and ordering fragments follow the axReportFilterNew filter.
 * Versioned tables are joined through correlated TOP (1) subqueries keyed on each row's DateAsar,
 * and the text stays valid only while every fragment keeps its comma and AND placement.
 */
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using CL.EntityClasses.Pay;
using static DALC.LIB.GeneralDAL;


namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    {
       
        /// <summary>
        /// Returns the bank-disk SELECT over tbl_pyBazkharidPersonel rows with just three outputs:
        /// amount, first/family name and one account number. It still joins the personnel, general,
        /// family, job, insurance, tax, contract and lookup tables, which puts their columns in
        /// scope for the WHERE fragments appended at the end. Each versioned table is matched by a
        /// correlated TOP (1) subquery ordered by DateAsar DESC, which picks the latest version
        /// dated on or before the row's DateAsar. tbl_pyKarKard alone requires an equal DateAsar.
        /// </summary>
        private string ReturnSqlStringListBazkharidForDisketBank(axReportFilterNew axFil, pyInsertEditFormDisketBank pyBank)
        {
            // The amount and name fragments end with a comma and the account fragment has none, so
            // the account fragment has to stay last before FROM. The WHERE keeps InActive = 0
            // people whose DateStart is at most DateAsar + 30: for DateAsar at day D, a start at
            // D+20 passes and D+31 fails. It drops anyone whose DateEnd lies between the fixed
            // lower bound and D-1, while an end on D is kept. The zero-amount and blank-account
            // fragments end in AND, so a condition must always follow them.
            return "SELECT "
                + ReturnSqlStringFieldGhabelPardakhtDisketBank (pyBank)
                + ReturnSqlStringFieldNamePersonelPardakhtDisketBank (pyBank)
                + ReturnSqlStringFieldShomareHesabPardakhtDisketBank (pyBank)
                + " FROM tbl_pyBazkharidPersonel "
                + LoadKarbarJoinForStatus.LoadPersonelByKarbarJoin("tbl_pyBazkharidPersonel.FK_tbl_pyPersonel")
                + " Left  JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY DateAsar DESC) "

                 + " Left  JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_Omu.DateAsar DESC) "
                 + " Left  JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_Fam.DateAsar DESC) "
                + " Left  JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_Sho.DateAsar DESC) "

                + " Left  JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) "
                + " Left  JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) "
                + " Left  JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) "

                 + " Left  JOIN tbl_pyKarKard ON tbl_pyKarKard.SN_tbl_pyKarKard = (SELECT TOP (1) SN_tbl_pyKarKard FROM tbl_pyKarKard AS Kar WHERE (FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (DateAsar = tbl_pyBazkharidPersonel.DateAsar) ORDER BY DateAsar DESC) "

                + " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel "

                + " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel "

                + " LEFT  JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel "

                + " LEFT  JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel "

                + " LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyCodeShogliList ON tbl_pyShogli.FK_tbl_pyCodeShogliList = tbl_pyCodeShogliList.CodeShogli "
                + " Where " 

                + " tbl_pyPersonel.DateStart <= tbl_pyBazkharidPersonel.DateAsar + 30 AND "
                + "   NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyBazkharidPersonel.DateAsar - 1) AND "
                + " tbl_pyPersonel.InActive = 0 AND "
                + ReturnSqlStringShartZeroMablagDisketBank(pyBank)
                + ReturnSqlStringShartFreeShomareHesabDisketBank(pyBank)
                + ReturnSqlStringShartDate(axFil, "tbl_pyBazkharidPersonel")               
                + ReturnSqlStringShartCodePersonel(axFil, "tbl_pyBazkharidPersonel")
               
                + ReturnSqlStringShartCodeHesab(axFil, 1)
                + ReturnSqlStringShartCodeMarkaz1(axFil, 1)
                + ReturnSqlStringShartCodeMarkaz2(axFil, 1)
                + ReturnSqlStringShartCodeMarkaz3(axFil, 1)

                + ReturnSqlStringShartCodeHesab(axFil, 2)
                + ReturnSqlStringShartCodeMarkaz1(axFil, 2)
                + ReturnSqlStringShartCodeMarkaz2(axFil, 2)
                + ReturnSqlStringShartCodeMarkaz3(axFil, 2)

                + ReturnSqlStringShartCodeBime(axFil)
                + ReturnSqlStringShartCodeFilter1(axFil)
                + ReturnSqlStringShartCodeFilter2(axFil)
                + ReturnSqlStringShartCodeFilter3(axFil)
                + ReturnSqlStringShartCodeMaliat(axFil)
                + ReturnSqlStringShartCodeGharaDad(axFil)

                + ReturnSqlStringOrderBy(axFil, "tbl_pyBazkharidPersonel");

        }

        /// <summary>
        /// Emits first and family name as Personel_Name and Personel_Family. pyBank is not read
        /// here. Both lines end with a comma because the account-number column comes after them in
        /// the bank-disk SELECT.
        /// </summary>
        private string ReturnSqlStringFieldNamePersonelPardakhtDisketBank(pyInsertEditFormDisketBank pyBank)
        {
            // The embedded \n only splits the generated SQL into lines; SQL Server treats it as
            // whitespace.
            return " tbl_pyPersonel.NamePersonel             As Personel_Name                , \n "
                  + " tbl_pyPersonel.FamilyPersonel           As Personel_Family              , \n ";
        }
        /// <summary>
        /// Returns a condition that keeps only positive amounts when NotLoadZeroMablag is set;
        /// otherwise it returns an empty string. The amount is chosen with the same precedence as
        /// ReturnSqlStringFieldGhabelPardakhtDisketBank: a non-empty FieldMablagDisket first, then
        /// NameTable 2, then tbl_pyFishHogug. The filter therefore tests the value the SELECT
        /// lists. Because the test is &gt; 0, negative amounts are dropped as well as zero.
        /// </summary>
        private string ReturnSqlStringShartZeroMablagDisketBank(pyInsertEditFormDisketBank pyBank)
        {
            if (pyBank.NotLoadZeroMablag)
            {
                // An empty FieldMablagDisket with NameTable 2 tests tbl_pyBazkharidPersonel's
                // amount column. This test has to run before the next one, which also matches any
                // empty field.
                if (pyBank.FieldMablagDisket == "" && pyBank.NameTable == 2)
                {
                    return " tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahGhabelPardakht > 0 AND ";
                }
                // Any other NameTable with an empty field falls back to
                // tbl_pyFishHogug.JamGhabelPardakhtFish.
                if (pyBank.FieldMablagDisket == "")
                {
                    return " tbl_pyFishHogug.JamGhabelPardakhtFish > 0 AND ";
                }
                else
                {
                    // A non-empty FieldMablagDisket is inserted verbatim as SQL text, so it must
                    // be an expression valid in the query it lands in; for example, "X.Y" yields
                    // "X.Y > 0 AND ".
                    return pyBank.FieldMablagDisket + " > 0 AND ";
                }
            }
            else return "";
        }
        /// <summary>
        /// When NotLoadFreeShomareHesab is set, requires the account column chosen by
        /// TypeShomareHesab to be non-empty: 0, 1 and 2 map to ShomareHesab1, ShomareHesab2 and
        /// ShomareHesab3. The &lt;&gt; '' test also rejects NULL, since comparing NULL yields
        /// unknown.
        /// </summary>
        private string ReturnSqlStringShartFreeShomareHesabDisketBank(pyInsertEditFormDisketBank pyBank)
        {
            if (pyBank.NotLoadFreeShomareHesab)
            {
                if (pyBank.TypeShomareHesab == 0)
                {
                    return " tbl_pyPersonel.ShomareHesab1 <> '' AND ";
                }
                if (pyBank.TypeShomareHesab == 1)
                {
                    return " tbl_pyPersonel.ShomareHesab2 <> '' AND ";
                }
                if (pyBank.TypeShomareHesab == 2)
                {
                    return " tbl_pyPersonel.ShomareHesab3 <> '' AND ";
                }
            }
            // Reached when the flag is off or the type is outside 0–2. For such types the SELECT
            // still lists ShomareHesab1, but no emptiness condition is added.
            return "";
        }
        /// <summary>
        /// Chooses the amount column and always aliases it Fish_JamGhabelPardakhtFish, so the
        /// result has one column name whatever the source. A non-empty FieldMablagDisket wins, then
        /// NameTable 2 selects tbl_pyBazkharidPersonel's column, and anything else selects
        /// tbl_pyFishHogug's. The trailing comma means another column fragment must follow.
        /// </summary>
        private string ReturnSqlStringFieldGhabelPardakhtDisketBank(pyInsertEditFormDisketBank pyBank)
        {
            if (pyBank.FieldMablagDisket != "")
            {
                return pyBank.FieldMablagDisket + " AS Fish_JamGhabelPardakhtFish , \n ";
            }
            else if (pyBank.NameTable == 2)
                return " tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahGhabelPardakht  AS Fish_JamGhabelPardakhtFish , \n ";
            else
                return " tbl_pyFishHogug.JamGhabelPardakhtFish  AS Fish_JamGhabelPardakhtFish , \n ";
        }
        /// <summary>
        /// Picks the account column by TypeShomareHesab: 0→ShomareHesab1, 1→ShomareHesab2,
        /// 2→ShomareHesab3, and any other value falls back to ShomareHesab1. Every choice is
        /// aliased Personel_ShomareHesab1, so the result column name never changes. There is no
        /// trailing comma because this is the last column before FROM.
        /// </summary>
        private string ReturnSqlStringFieldShomareHesabPardakhtDisketBank(pyInsertEditFormDisketBank pyBank)
        {
            if (pyBank.TypeShomareHesab == 0)
            {
                return " tbl_pyPersonel.ShomareHesab1 As Personel_ShomareHesab1 ";
            }
            else if (pyBank.TypeShomareHesab == 1)
            {
                return " tbl_pyPersonel.ShomareHesab2 As Personel_ShomareHesab1 ";
            }
            else if (pyBank.TypeShomareHesab == 2)
            {
                return " tbl_pyPersonel.ShomareHesab3 As Personel_ShomareHesab1 ";
            }
            else
                return " tbl_pyPersonel.ShomareHesab1 As Personel_ShomareHesab1 ";
        }


        /// <summary>
        /// Returns the full payslip listing: one tbl_pyFishHogug row joined to column groups from
        /// each related table. The list ends with tbl_pyPersonelPicture.ImagePersonel, which has no
        /// comma, so every field fragment before it must end with one. tbl_pyPersonel, tbl_pyOmumi,
        /// tbl_pyFamily, tbl_pyShogli, tbl_pyHokm and the three tables keyed through personnel
        /// codes use the latest version dated on or before the slip's DateAsar.
        /// tbl_pyTalmenexMahane, tbl_pyKosurMahane, both KosurModavem tables, tbl_pyParametrs1,
        /// tbl_pyKarKard and tbl_pyBazkharidPersonel must match DateAsar exactly, and they give
        /// NULLs when no row exists for that period.
        /// </summary>
        private string ReturnSqlStringListFishHogug(axReportFilterNew axFil)
        {
            // tbl_pyPersonel is an INNER JOIN here, so a slip with no personnel version dated on
            // or before its DateAsar yields no row. The tbl_pyDaftarBime, tbl_pyDaftarMaliat and
            // tbl_pyZaraiebHogugi subqueries read codes from that chosen personnel version, so its
            // join must come before theirs. The WHERE keeps the same 30-day start window, end-date
            // test and InActive check as the bank-disk query. Here the date and personnel
            // fragments get an empty table argument. The amount filter sits last before ORDER BY
            // because it begins with AND.
            return "SELECT "
                + ReturnSqlStringFieldFishHogug()
                + ReturnSqlStringFieldPersoneli()
                + ReturnSqlStringFieldOmumi()
                + ReturnSqlStringFieldFamily()
                + ReturnSqlStringFieldShogli()
                + ReturnSqlStringFieldHokm()
                + ReturnSqlStringFieldMazaiaMoredi()
                + ReturnSqlStringFieldKosurMahane()
                + ReturnSqlStringFieldKosurModavem1()
                + ReturnSqlStringFieldKosurModavem2()
                + ReturnSqlStringFieldParametrs1()
                + ReturnSqlStringFieldZaraiebHogug()
                + ReturnSqlStringFieldDaftarBime()
                + ReturnSqlStringFieldDaftarMaliat()
                + ReturnSqlStringFieldKarKard()
                + ReturnSqlStringFieldBazkharid()
                + " tbl_pyPersonelPicture.ImagePersonel "
                + " FROM tbl_pyFishHogug "
                + LoadKarbarJoinForStatus.LoadPersonelByKarbarJoin("tbl_pyFishHogug.FK_tbl_pyPersonel")
                + " INNER JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY DateAsar DESC) "

               + " Left  JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY tbl_Omu.DateAsar DESC) "
                + " Left  JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY tbl_Fam.DateAsar DESC) "
                + " Left  JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY tbl_Sho.DateAsar DESC) "

                + " Left  JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) "
                + " Left  JOIN tbl_pyTalmenexMahane ON tbl_pyTalmenexMahane.SN_tbl_pyTalmenexMahane = (SELECT TOP (1) SN_tbl_pyTalmenexMahane FROM tbl_pyTalmenexMahane AS tbl_TalmenexMahaneHogug WHERE (tbl_TalmenexMahaneHogug.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_TalmenexMahaneHogug.DateAsar = tbl_pyFishHogug.DateAsar) ORDER BY tbl_TalmenexMahaneHogug.DateAsar DESC) "
                + " Left  JOIN tbl_pyKosurMahane ON tbl_pyKosurMahane.SN_tbl_pyKosurMahane = (SELECT TOP (1) SN_tbl_pyKosurMahane FROM tbl_pyKosurMahane AS tbl_KosurMahaneHogug WHERE (tbl_KosurMahaneHogug.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_KosurMahaneHogug.DateAsar = tbl_pyFishHogug.DateAsar) ORDER BY tbl_KosurMahaneHogug.DateAsar DESC) "
                + " Left  JOIN tbl_pyKosurModavem1 ON tbl_pyKosurModavem1.SN_tbl_pyKosurModavem1 = (SELECT TOP (1) SN_tbl_pyKosurModavem1 FROM tbl_pyKosurModavem1 AS tbl_pyKosurModavem1Hogug WHERE (tbl_pyKosurModavem1Hogug.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem1Hogug.DateAsar = tbl_pyFishHogug.DateAsar) ORDER BY tbl_pyKosurModavem1Hogug.DateAsar DESC) "
                + " Left  JOIN tbl_pyKosurModavem2 ON tbl_pyKosurModavem2.SN_tbl_pyKosurModavem2 = (SELECT TOP (1) SN_tbl_pyKosurModavem2 FROM tbl_pyKosurModavem2 AS tbl_pyKosurModavem2Hogug WHERE (tbl_pyKosurModavem2Hogug.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem2Hogug.DateAsar = tbl_pyFishHogug.DateAsar) ORDER BY tbl_pyKosurModavem2Hogug.DateAsar DESC) "

                + " Left  JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) "
                + " Left  JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) "
                + " Left  JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) "
                + " Left  JOIN tbl_pyParametrs1 ON tbl_pyParametrs1.SN_tbl_pyParametrs1 = (SELECT TOP (1) SN_tbl_pyParametrs1 FROM tbl_pyParametrs1 AS tbl_pyParametrs1Hogug WHERE (tbl_pyParametrs1Hogug.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_pyParametrs1Hogug.DateAsar = tbl_pyFishHogug.DateAsar) ORDER BY tbl_pyParametrs1Hogug.DateAsar DESC) "

                + " Left  JOIN tbl_pyKarKard ON tbl_pyKarKard.SN_tbl_pyKarKard = (SELECT TOP (1) SN_tbl_pyKarKard FROM tbl_pyKarKard AS Kar WHERE (FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (DateAsar = tbl_pyFishHogug.DateAsar) ORDER BY DateAsar DESC) "
                + " Left  JOIN tbl_pyBazkharidPersonel ON tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel = (SELECT TOP (1) SN_tbl_pyBazkharidPersonel FROM tbl_pyBazkharidPersonel AS BazKharid WHERE (FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (DateAsar = tbl_pyFishHogug.DateAsar) ORDER BY DateAsar DESC) "
                + " LEFT  JOIN tbl_pyPersonelPicture ON tbl_pyFishHogug.FK_tbl_pyPersonel = tbl_pyPersonelPicture.FK_tbl_Personel "

                + " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel "

                + " LEFT  JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel "
                + " LEFT  JOIN tbl_pyCodeShogliList ON tbl_pyShogli.FK_tbl_pyCodeShogliList = tbl_pyCodeShogliList.CodeShogli "
                + " Where " 
                
                + " tbl_pyPersonel.DateStart <= tbl_pyFishHogug.DateAsar + 30 AND "
                + "   NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyFishHogug.DateAsar - 1) AND "
                + " tbl_pyPersonel.InActive = 0 AND "

                + ReturnSqlStringShartDate(axFil, "")
                + ReturnSqlStringShartCodePersonel(axFil, "")

                + ReturnSqlStringShartCodeHesab(axFil, 1)
                + ReturnSqlStringShartCodeMarkaz1(axFil, 1)
                + ReturnSqlStringShartCodeMarkaz2(axFil, 1)
                + ReturnSqlStringShartCodeMarkaz3(axFil, 1)

                + ReturnSqlStringShartCodeHesab(axFil, 2)
                + ReturnSqlStringShartCodeMarkaz1(axFil, 2)
                + ReturnSqlStringShartCodeMarkaz2(axFil, 2)
                + ReturnSqlStringShartCodeMarkaz3(axFil, 2)

                + ReturnSqlStringShartCodeBime(axFil)
                + ReturnSqlStringShartCodeFilter1(axFil)
                + ReturnSqlStringShartCodeFilter2(axFil)
                + ReturnSqlStringShartCodeFilter3(axFil)
                + ReturnSqlStringShartCodeMaliat(axFil)
                + ReturnSqlStringShartCodeGharaDad(axFil)
                + ReturnSqlStringShartMablagGhabelPardakht(axFil)
                + ReturnSqlStringOrderBy(axFil, "");
        }
        /// <summary>
        /// Adds a condition chosen by axFil.NumberFilter1. Values 1, 2 and 3 keep positive, zero
        /// and negative slip totals. Value 4 keeps rows whose tbl_pyKarKard.KarkardMahRuzane is
        /// positive; slips without a same-period tbl_pyKarKard row carry NULL there and are
        /// dropped. Any other value adds nothing. Unlike the other condition fragments, it starts
        /// with AND, so it can only follow an existing condition and never open the WHERE.
        /// </summary>
        private string ReturnSqlStringShartMablagGhabelPardakht(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                // JamGhabelPardakhtFish is unqualified: SQL Server resolves it to whichever joined
                // table has that column and rejects the query if more than one does.
                return " AND JamGhabelPardakhtFish > 0 ";
            }
            else if (axFil.NumberFilter1 == 2)
            {
                // = 0 matches only an exact zero. A NULL total matches none of the three amount
                // options.
                return " AND JamGhabelPardakhtFish = 0 ";
            }
            else if (axFil.NumberFilter1 == 3)
            {
                return " AND JamGhabelPardakhtFish < 0 ";
            }
            else if (axFil.NumberFilter1 == 4)
            {
                return " AND tbl_pyKarKard.KarkardMahRuzane > 0 ";
            }
            else
                return "";
        }
    }
}
