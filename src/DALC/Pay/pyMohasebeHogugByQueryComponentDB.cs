/*
 * Recomputes one person's row for one period in six per-person tables by running a stored SQL SET
 * clause, and stores those clauses in tbl_pyMohasebeHogugByQuery. Each Mohasebe…BeforMohasebe
 * method binds the person code and period date and gets a batch from its private builder. The
 * batch creates the target row if it is missing, then runs UPDATE … SET <clause> FROM that row
 * joined to the person's related rows, all in one transaction. Each batch joins the other targets'
 * tables, so the order of these calls decides which values a clause reads. Failures are logged and
 * returned as a status, false or an empty list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses.Pay;
using DALC.LIB;
using Dapper;
using System.Linq;

namespace DALC.Pay
{
	/// <summary>
	/// Keeps no fields. Every method builds its own command, takes a connection from
	/// GeneralDAL.Connection inside a using block and disposes it before returning. Calls depend on
	/// each other only through the database rows they read and write.
	/// </summary>
	public class pyMohasebeHogugByQueryComponentDB
	{
        /// <summary>
        /// Recomputes the tbl_pyHokm row of pyFish.FK_tbl_pyPersonel for pyFish.DateAsar with the
        /// SET clause in pyMoh.QueryTypeMohasebe. Returns OperationSuccessful when the batch
        /// touched at least one row and InvalidArgument when it touched none. Returns
        /// CanNotAccessDB when opening, running or committing fails, and UnhandledError when
        /// building the command throws, for example on a null pyFish or pyMoh.
        /// </summary>
        public GeneralDAL.OperationStatus MohasebeHokmByQueryBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)
        {
            GeneralDAL.OperationStatus rVal = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try catches only what the inner try cannot. That means failures while
            // building the SQL text and parameters, such as a NullReferenceException from a null
            // pyFish or pyMoh. It also means failures from GeneralDAL.Connection itself, which is
            // read before the inner try starts.
            try
            {
                // The SQL text is built before any connection exists, and pyMoh.QueryTypeMohasebe
                // is pasted into it verbatim as the body of the SET clause. It must therefore be a
                // comma-separated list of assignments valid against the tables and aliases the
                // builder joins. A null clause concatenates as nothing, giving "SET FROM", which
                // SQL Server rejects when the batch runs.
                SqlCommand sqlCmd = new SqlCommand(ReturnQueryForMohasebeHokmBeforMohasebe(pyFish, pyMoh));
                sqlCmd.CommandType = CommandType.Text;

                // The SQL text refers to @FK_tbl_pyPersonel, @DateAsar and @DateAsarStr, so the
                // three pyFishHogug.Parametr names must match those placeholders. The person code
                // is sent as varchar of size 10, so a longer value is cut to its first 10
                // characters before it reaches the server.
                SqlParameter paramPersonel = new SqlParameter(pyFishHogug.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // The batch compares this value with the target table's FK_tbl_pyPersonel and, in
                // the tbl_pyPersonel join, with CodePersonel. It therefore has to carry a
                // CodePersonel value rather than an SN_tbl_pyPersonel serial.
                paramPersonel.Value = pyFish.FK_tbl_pyPersonel;
                sqlCmd.Parameters.Add(paramPersonel);

                // @DateAsar picks the tbl_pyHokm row to update by exact match. It also picks which
                // version of every related row is joined, either the latest on or before it or the
                // one on exactly that date, depending on the table.
                SqlParameter paramAsar = new SqlParameter(pyFishHogug.Parametr.DateAsar, SqlDbType.DateTime);
                paramAsar.Value = pyFish.DateAsar;
                sqlCmd.Parameters.Add(paramAsar);

                // @DateAsarStr is only written into a newly inserted tbl_pyHokm row and is never
                // used for matching; the size 7 caps it at seven characters.
                SqlParameter paramAsarStr = new SqlParameter(pyFishHogug.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                paramAsarStr.Value = pyFish.DateAsarStr;
                sqlCmd.Parameters.Add(paramAsarStr);

                // GeneralDAL.Connection is evaluated here, outside the inner try, so a failure
                // obtaining it lands in the outer catch as UnhandledError rather than
                // CanNotAccessDB. The using disposes the connection on every path.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    // Covers everything from opening the connection to committing. A SQL error in
                    // the stored clause, a missing table or a timeout is therefore reported as
                    // CanNotAccessDB.
                    try
                    {
                        // Open sits inside the inner try, so an unreachable server or a bad
                        // connection string is reported as CanNotAccessDB.
                        sqlCon.Open();
                        // The INSERTs and the UPDATE in the batch share this transaction. If
                        // ExecuteNonQuery throws, the transaction is disposed without Commit and
                        // rolled back, so a failing SET clause also discards the placeholder row
                        // and log row inserted earlier in the same batch.
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            // SqlClient requires a command on a connection with a pending local
                            // transaction to have its Transaction property set to that
                            // transaction; otherwise ExecuteNonQuery throws.
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = sqlTran;
                            // Returns the rows affected by the batch as a whole. For a person with
                            // no tbl_pyHokm row for the date, it counts the placeholder insert,
                            // the log insert and the update, e.g. 1 + 1 + 1 = 3. When the row
                            // already exists only the UPDATE counts, normally 1. Triggers on these
                            // tables can add to the figure.
                            int i = sqlCmd.ExecuteNonQuery();
                            // Commit happens before the count is inspected, so the outcome is
                            // committed whatever the count turns out to be.
                            sqlTran.Commit();
                            sqlCon.Close();
                            // Any positive count is treated alike, whether 3 for a freshly created
                            // row, 1 for an existing one, or more when several rows share the same
                            // person and date.
                            if (i != 0)
                            {
                                rVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Reached only when the batch reports zero affected rows; the
                                // committed transaction is not undone here.
                                rVal = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reached for failures in Open, BeginTransaction, ExecuteNonQuery or
                        // Commit. The exception is logged under the DAL layer with a signature
                        // string and is not rethrown, so callers see only the status.
                        rVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeHokmByQueryBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers exceptions raised before the inner try, including those from building the
                // SQL text and from GeneralDAL.Connection.
                rVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeHokmByQueryBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)");
            }
            // No exception escapes the method; callers learn of failures only through this status
            // and the DAL log.
            return rVal;
        }
        private string ReturnQueryForMohasebeHokmBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)
        {
            // The log insert writes UserLog.SN_tbl_axUserLog into the text as a number via
            // ToString, with operation type 3. In the FROM, each dated table is joined on its
            // serial key equalling a TOP (1) subquery ordered by DateAsar DESC, which picks the
            // person's most recent row dated on or before @DateAsar. For example, with rows dated
            // in the first and sixth months and @DateAsar in the third, the first-month row is
            // joined.
            return  " IF(NOT EXISTS(SELECT SN_tbl_pyHokm FROM tbl_pyHokm WHERE tbl_pyHokm.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyHokm.DateAsar = @DateAsar)) " +
                    " BEGIN " +
                    " INSERT INTO tbl_pyHokm (FK_tbl_pyPersonel,DateAsar,DateAsarStr) VALUES(@FK_tbl_pyPersonel,@DateAsar,@DateAsarStr) " +
                    " INSERT INTO tbl_axUserLogPayHokm (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES ( " + cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog.ToString() + " , @FK_tbl_pyPersonel, @DateAsar, 3) " +
                    " END " +
                    " UPDATE    tbl_pyHokm SET  " + pyMoh.QueryTypeMohasebe +
                    "  FROM         tbl_pyHokm " +
                    " Left " +
                    " JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyHokm.FK_tbl_pyPersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyHokm.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= @DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyHokm.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= @DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyHokm.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= @DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyTalmenexMahane ON tbl_pyTalmenexMahane.SN_tbl_pyTalmenexMahane = (SELECT TOP (1) SN_tbl_pyTalmenexMahane FROM tbl_pyTalmenexMahane AS tbl_pyTalmenex WHERE (tbl_pyTalmenex.FK_tbl_pyPersonel = tbl_pyHokm.FK_tbl_pyPersonel) AND (tbl_pyTalmenex.DateAsar <= @DateAsar) ORDER BY tbl_pyTalmenex.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurMahane ON tbl_pyKosurMahane.SN_tbl_pyKosurMahane = (SELECT TOP (1) SN_tbl_pyKosurMahane FROM tbl_pyKosurMahane AS tbl_KosurMahaneHogug WHERE (tbl_KosurMahaneHogug.FK_tbl_pyPersonel = tbl_pyHokm.FK_tbl_pyPersonel) AND (tbl_KosurMahaneHogug.DateAsar = @DateAsar) ORDER BY tbl_KosurMahaneHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurModavem1 ON tbl_pyKosurModavem1.SN_tbl_pyKosurModavem1 = (SELECT TOP (1) SN_tbl_pyKosurModavem1 FROM tbl_pyKosurModavem1 AS tbl_pyKosurModavem1Hogug WHERE (tbl_pyKosurModavem1Hogug.FK_tbl_pyPersonel = tbl_pyHokm.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyKosurModavem1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyParametrs1 ON tbl_pyParametrs1.SN_tbl_pyParametrs1 = (SELECT TOP (1) SN_tbl_pyParametrs1 FROM tbl_pyParametrs1 AS tbl_pyParametrs1Hogug WHERE (tbl_pyParametrs1Hogug.FK_tbl_pyPersonel = tbl_pyHokm.FK_tbl_pyPersonel) AND (tbl_pyParametrs1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyParametrs1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= @DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= @DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= @DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBime ON tbl_pyZaraiebBime.SN_tbl_pyZaraiebBime = (SELECT TOP (1) SN_tbl_pyZaraiebBime FROM tbl_pyZaraiebBime AS tbl_ZarBime WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBime.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBime.DateAsar <= @DateAsar) ORDER BY tbl_ZarBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebMaliat ON tbl_pyZaraiebMaliat.SN_tbl_pyZaraiebMaliat = (SELECT TOP (1) SN_tbl_pyZaraiebMaliat FROM tbl_pyZaraiebMaliat AS tbl_ZarMaliat WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarMaliat.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarMaliat.DateAsar <= @DateAsar) ORDER BY tbl_ZarMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBazKharid ON tbl_pyZaraiebBazKharid.SN_tbl_pyZaraiebBazKharid = (SELECT TOP (1) SN_tbl_pyZaraiebBazKharid FROM tbl_pyZaraiebBazKharid AS tbl_ZarBazKharid WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBazKharid.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBazKharid.DateAsar <= @DateAsar) ORDER BY tbl_ZarBazKharid.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKarKard ON tbl_pyKarKard.SN_tbl_pyKarKard = (SELECT TOP (1) SN_tbl_pyKarKard FROM tbl_pyKarKard AS Kar WHERE (FK_tbl_pyPersonel = tbl_pyHokm.FK_tbl_pyPersonel) AND (DateAsar = @DateAsar) ORDER BY DateAsar DESC) " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +



                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +


                    " WHERE tbl_pyHokm.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyHokm.DateAsar = @DateAsar ";
        }
        /// <summary>
        /// Replaces the entire contents of tbl_pyMohasebeHogugByQuery with formuls by deleting
        /// every row and then inserting one row per list item, all inside one transaction. Returns
        /// true after the commit. On any exception it logs, returns false, and disposes the
        /// transaction uncommitted, so the table keeps its previous rows. An empty list commits an
        /// empty table and still returns true.
        /// </summary>
        public bool SaveAll(List<pyMohasebeHogugByQuery> formuls)
        {
            try
            {
                // Unlike the OperationStatus methods, a failure obtaining or opening the
                // connection is not told apart from a SQL failure: all of them end in the single
                // catch and return false.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCon.Open();
                    // Begun right after Open so that the delete and all the inserts commit or roll
                    // back together.
                    using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                    {
                    // The delete has no WHERE, so rows whose TypeMohasebe is absent from formuls
                    // are removed too. Because it shares a transaction with the inserts, readers
                    // at read-committed isolation never see the table emptied before the commit.
                    sqlCon.Execute(" DELETE FROM [dbo].[tbl_pyMohasebeHogugByQuery]", null, sqlTran);

                    // Dapper runs this INSERT once for each element of formuls, binding the three
                    // placeholders from the properties of the same names.
                    // SN_tbl_pyMohasebeHogugByQuery is not supplied, so its value comes from the
                    // table definition. Two items with the same TypeMohasebe produce two rows, of
                    // which LoadMohasebeHogugByQuery reads only whichever the server returns
                    // first.
                    sqlCon.Execute(
                                  "  INSERT INTO[dbo].[tbl_pyMohasebeHogugByQuery] " +
                                  "             ([TypeMohasebe] " +
                                  "             ,[QueryTypeMohasebe] " +
                                  "             ,[QueryTypeMohasebeRtf]) " +
                                  "       VALUES " +
                                  "             (@TypeMohasebe " +
                                  "             , @QueryTypeMohasebe " +
                                  "             , @QueryTypeMohasebeRtf) " +
                                  " ", formuls, sqlTran);
                    // Reached only after every insert has succeeded. An exception from any single
                    // insert skips the commit, and disposing the transaction then rolls back the
                    // delete as well.
                    sqlTran.Commit();
                    // Returning from inside the using blocks still disposes the committed
                    // transaction and the connection.
                    return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from Open or from a single bad row, is logged and
                // reported as false; the caller cannot tell which step failed.
                Logger.Log(Logger.LogLayer.DAL, ex, "public void SaveAll(List<pyMohasebeHogugByQuery> formuls)");
                return false;
            }
        }

        /// <summary>
        /// Reads every stored formula as a pyMohasebeHogugByQuery, with TypeMohasebe,
        /// QueryTypeMohasebe and QueryTypeMohasebeRtf filled by Dapper's column-to-property
        /// mapping. SN_tbl_pyMohasebeHogugByQuery is not selected, so it keeps the object's
        /// default. Each object can be passed as pyMoh to the recalculation methods.
        /// </summary>
        public List<pyMohasebeHogugByQuery> GetAll()
        {
            try
            {
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    // The connection is never opened explicitly: Dapper opens a closed connection
                    // for the query and closes it afterwards. ToList reads all rows before the
                    // using disposes the connection. The SELECT has no ORDER BY, so the list order
                    // is whatever the server returns.
                    return sqlCon.Query<pyMohasebeHogugByQuery>(" SELECT [TypeMohasebe], [QueryTypeMohasebe], [QueryTypeMohasebeRtf] FROM [dbo].[tbl_pyMohasebeHogugByQuery]").ToList();
                }
            }
            catch (Exception ex)
            {
                // On any failure an empty list is returned after logging, which looks the same to
                // a caller as an empty table.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<pyMohasebeHogugByQuery> GetAll()");
                return new List<pyMohasebeHogugByQuery>();
            }
        }

        /// <summary>
        /// Same flow as MohasebeHokmByQueryBeforMohasebe, but the target is the person's
        /// tbl_pyKarKard row for pyFish.DateAsar, and a newly created row is logged in
        /// tbl_axUserLogPayKarKard. The stored clause is applied to tbl_pyKarKard columns, and the
        /// status follows the same row-count and exception rules.
        /// </summary>
        public GeneralDAL.OperationStatus MohasebeKarkardByQueryBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)
        {
            GeneralDAL.OperationStatus rVal = GeneralDAL.OperationStatus.OperationSuccessful;
            // Exceptions thrown while ReturnQueryForMohasebeKarkardBeforMohasebe concatenates its
            // text, such as one from a null pyMoh, end in the outer catch as UnhandledError.
            try
            {
                // The command is created unbound; its connection and transaction are attached only
                // after the connection is open, below.
                SqlCommand sqlCmd = new SqlCommand(ReturnQueryForMohasebeKarkardBeforMohasebe(pyFish, pyMoh));
                sqlCmd.CommandType = CommandType.Text;

                // All six Mohasebe…BeforMohasebe methods take their parameter names from
                // pyFishHogug.Parametr, and every builder uses the same three placeholders. A
                // change to one of those names therefore affects every recalculation at once.
                SqlParameter paramPersonel = new SqlParameter(pyFishHogug.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                paramPersonel.Value = pyFish.FK_tbl_pyPersonel;
                sqlCmd.Parameters.Add(paramPersonel);

                // Only tbl_pyKarKard rows whose DateAsar equals this value exactly are updated;
                // related rows are picked relative to it.
                SqlParameter paramAsar = new SqlParameter(pyFishHogug.Parametr.DateAsar, SqlDbType.DateTime);
                paramAsar.Value = pyFish.DateAsar;
                sqlCmd.Parameters.Add(paramAsar);

                // Written only into a tbl_pyKarKard row the batch creates; an existing row keeps
                // its own DateAsarStr.
                SqlParameter paramAsarStr = new SqlParameter(pyFishHogug.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                paramAsarStr.Value = pyFish.DateAsarStr;
                sqlCmd.Parameters.Add(paramAsarStr);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        // The explicit transaction keeps the placeholder insert, the log insert
                        // and the update together. Either all are committed or, when
                        // ExecuteNonQuery throws, none are.
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = sqlTran;
                            // For a new row the count is 3 (row, log row, update). For an existing
                            // row it is the number of tbl_pyKarKard rows the WHERE matched,
                            // normally 1.
                            int i = sqlCmd.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlCon.Close();
                            // Any positive count means success; the status does not reveal whether
                            // a row was created.
                            if (i != 0)
                            {
                                rVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rVal = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors raised by the server are reported as CanNotAccessDB, not as a bad
                        // argument. This includes errors from the stored SET clause itself, such
                        // as an unknown column or a conversion failure.
                        rVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeKarkardByQueryBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)");
                    }
                }
            }
            catch (Exception ex)
            {
                rVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeKarkardByQueryBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)");
            }
            return rVal;
        }
        private string ReturnQueryForMohasebeKarkardBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)
        {
            // tbl_pyPersonel is found by CodePersonel equal to the target's FK_tbl_pyPersonel,
            // latest on or before @DateAsar. The tbl_pyDaftarBime, tbl_pyDaftarMaliat and four
            // tbl_pyZaraieb… joins take their keys from that chosen row. They must therefore stay
            // after it, and when no personnel row qualifies they all read NULL.
            // tbl_pyZaraiebHogugi matches on CodeGharadad; the other three match on
            // FK_tbl_pyZaraiebHogugi.
            return  " IF(NOT EXISTS(SELECT SN_tbl_pyKarKard FROM tbl_pyKarKard WHERE tbl_pyKarKard.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyKarKard.DateAsar = @DateAsar)) " +
                    " BEGIN " +
                    " INSERT INTO tbl_pyKarKard (FK_tbl_pyPersonel,DateAsar,DateAsarStr) VALUES(@FK_tbl_pyPersonel,@DateAsar,@DateAsarStr) " +
                    " INSERT INTO tbl_axUserLogPayKarKard (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES ( " + cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog.ToString() + " , @FK_tbl_pyPersonel, @DateAsar, 3) " +
                    " END " +
                    " UPDATE    tbl_pyKarKard SET  " + pyMoh.QueryTypeMohasebe +
                    "  FROM         tbl_pyKarKard " +
                    " Left " +
                    " JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= @DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= @DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= @DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= @DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurMahane ON tbl_pyKosurMahane.SN_tbl_pyKosurMahane = (SELECT TOP (1) SN_tbl_pyKosurMahane FROM tbl_pyKosurMahane AS tbl_KosurMahaneHogug WHERE (tbl_KosurMahaneHogug.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_KosurMahaneHogug.DateAsar = @DateAsar) ORDER BY tbl_KosurMahaneHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurModavem1 ON tbl_pyKosurModavem1.SN_tbl_pyKosurModavem1 = (SELECT TOP (1) SN_tbl_pyKosurModavem1 FROM tbl_pyKosurModavem1 AS tbl_pyKosurModavem1Hogug WHERE (tbl_pyKosurModavem1Hogug.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyKosurModavem1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyParametrs1 ON tbl_pyParametrs1.SN_tbl_pyParametrs1 = (SELECT TOP (1) SN_tbl_pyParametrs1 FROM tbl_pyParametrs1 AS tbl_pyParametrs1Hogug WHERE (tbl_pyParametrs1Hogug.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_pyParametrs1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyParametrs1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyBazkharidPersonel ON tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel = (SELECT TOP (1) SN_tbl_pyBazkharidPersonel FROM tbl_pyBazkharidPersonel AS tbl_pyBazkharidPersonelHogug WHERE (tbl_pyBazkharidPersonelHogug.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_pyBazkharidPersonelHogug.DateAsar = @DateAsar) ORDER BY tbl_pyBazkharidPersonelHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= @DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= @DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= @DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBime ON tbl_pyZaraiebBime.SN_tbl_pyZaraiebBime = (SELECT TOP (1) SN_tbl_pyZaraiebBime FROM tbl_pyZaraiebBime AS tbl_ZarBime WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBime.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBime.DateAsar <= @DateAsar) ORDER BY tbl_ZarBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebMaliat ON tbl_pyZaraiebMaliat.SN_tbl_pyZaraiebMaliat = (SELECT TOP (1) SN_tbl_pyZaraiebMaliat FROM tbl_pyZaraiebMaliat AS tbl_ZarMaliat WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarMaliat.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarMaliat.DateAsar <= @DateAsar) ORDER BY tbl_ZarMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBazKharid ON tbl_pyZaraiebBazKharid.SN_tbl_pyZaraiebBazKharid = (SELECT TOP (1) SN_tbl_pyZaraiebBazKharid FROM tbl_pyZaraiebBazKharid AS tbl_ZarBazKharid WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBazKharid.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBazKharid.DateAsar <= @DateAsar) ORDER BY tbl_ZarBazKharid.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyTalmenexMahane ON tbl_pyTalmenexMahane.SN_tbl_pyTalmenexMahane = (SELECT TOP (1) SN_tbl_pyTalmenexMahane FROM tbl_pyTalmenexMahane AS tbl_pyTalmenex WHERE (tbl_pyTalmenex.FK_tbl_pyPersonel = tbl_pyKarKard.FK_tbl_pyPersonel) AND (tbl_pyTalmenex.DateAsar = @DateAsar) ORDER BY tbl_pyTalmenex.DateAsar DESC) " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +



                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +

                    " WHERE tbl_pyKarKard.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyKarKard.DateAsar = @DateAsar ";
        }

        /// <summary>
        /// Recalculates the person's tbl_pyTalmenexMahane row for pyFish.DateAsar the same way as
        /// the other pyFishHogug-based methods, creating it with a tbl_axUserLogPayTalmenexMahane
        /// entry when missing. At least one affected row gives OperationSuccessful and none gives
        /// InvalidArgument. A database exception gives CanNotAccessDB, and an exception before the
        /// connection block gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus MohasebeMazaiaByQueryBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)
        {
            GeneralDAL.OperationStatus rVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The builder receives pyFish, but only pyMoh.QueryTypeMohasebe and
                // UserLog.SN_tbl_axUserLog affect the text; the person and date enter only as
                // parameters.
                SqlCommand sqlCmd = new SqlCommand(ReturnQueryForMohasebeMazaiaBeforMohasebe(pyFish, pyMoh));
                sqlCmd.CommandType = CommandType.Text;

                // varchar(10): a person code longer than 10 characters is cut to its first 10
                // before it reaches the server.
                SqlParameter paramPersonel = new SqlParameter(pyFishHogug.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                paramPersonel.Value = pyFish.FK_tbl_pyPersonel;
                sqlCmd.Parameters.Add(paramPersonel);

                // The value, including any time of day, is compared exactly with
                // tbl_pyTalmenexMahane.DateAsar. A date carrying a different time finds no
                // existing row, so a new one is inserted.
                SqlParameter paramAsar = new SqlParameter(pyFishHogug.Parametr.DateAsar, SqlDbType.DateTime);
                paramAsar.Value = pyFish.DateAsar;
                sqlCmd.Parameters.Add(paramAsar);

                SqlParameter paramAsarStr = new SqlParameter(pyFishHogug.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                paramAsarStr.Value = pyFish.DateAsarStr;
                sqlCmd.Parameters.Add(paramAsarStr);

                // The connection from GeneralDAL.Connection is disposed by this using on every
                // path, including after the explicit Close below.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = sqlTran;
                            // When the person has no tbl_pyTalmenexMahane row for the date, the
                            // count includes the inserted row and its log row as well as the
                            // update.
                            int i = sqlCmd.ExecuteNonQuery();
                            // The commit covers the row creation too. From here on, a later call
                            // for the same person and date finds the row and only runs the UPDATE.
                            sqlTran.Commit();
                            sqlCon.Close();
                            if (i != 0)
                            {
                                rVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rVal = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any SqlException, for example from an invalid stored clause, lands here.
                        // The transaction was never committed, so the database is left as it was
                        // before the call.
                        rVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeHogugByQueryBeforMohasebe(pyFishHogug pyFish)");
                    }
                }
            }
            catch (Exception ex)
            {
                rVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeHogugByQueryBeforMohasebe(pyFishHogug pyFish)");
            }
            return rVal;
        }
        private string ReturnQueryForMohasebeMazaiaBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)
        {
            // The tbl_pyKarKard subquery names FK_tbl_pyPersonel and DateAsar without a prefix.
            // T-SQL resolves them against Kar, the table in the subquery's own FROM, before
            // looking outward. The subquery therefore compares Kar's columns with the target row's
            // person and with @DateAsar.
            return  " IF(NOT EXISTS(SELECT SN_tbl_pyTalmenexMahane FROM tbl_pyTalmenexMahane WHERE tbl_pyTalmenexMahane.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyTalmenexMahane.DateAsar = @DateAsar)) " +
                    " BEGIN " +
                    " INSERT INTO tbl_pyTalmenexMahane (FK_tbl_pyPersonel,DateAsar,DateAsarStr) VALUES(@FK_tbl_pyPersonel,@DateAsar,@DateAsarStr) " +
                    " INSERT INTO tbl_axUserLogPayTalmenexMahane (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES ( " + cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog.ToString() + " , @FK_tbl_pyPersonel, @DateAsar, 3) " +
                    " END " +
                    " UPDATE    tbl_pyTalmenexMahane SET  " + pyMoh.QueryTypeMohasebe +
                    "  FROM         tbl_pyTalmenexMahane " +
                    " Left " +
                    " JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyTalmenexMahane.FK_tbl_pyPersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyTalmenexMahane.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= @DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyTalmenexMahane.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= @DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyTalmenexMahane.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= @DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyTalmenexMahane.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= @DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurMahane ON tbl_pyKosurMahane.SN_tbl_pyKosurMahane = (SELECT TOP (1) SN_tbl_pyKosurMahane FROM tbl_pyKosurMahane AS tbl_KosurMahaneHogug WHERE (tbl_KosurMahaneHogug.FK_tbl_pyPersonel = tbl_pyTalmenexMahane.FK_tbl_pyPersonel) AND (tbl_KosurMahaneHogug.DateAsar = @DateAsar) ORDER BY tbl_KosurMahaneHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurModavem1 ON tbl_pyKosurModavem1.SN_tbl_pyKosurModavem1 = (SELECT TOP (1) SN_tbl_pyKosurModavem1 FROM tbl_pyKosurModavem1 AS tbl_pyKosurModavem1Hogug WHERE (tbl_pyKosurModavem1Hogug.FK_tbl_pyPersonel = tbl_pyTalmenexMahane.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyKosurModavem1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyParametrs1 ON tbl_pyParametrs1.SN_tbl_pyParametrs1 = (SELECT TOP (1) SN_tbl_pyParametrs1 FROM tbl_pyParametrs1 AS tbl_pyParametrs1Hogug WHERE (tbl_pyParametrs1Hogug.FK_tbl_pyPersonel = tbl_pyTalmenexMahane.FK_tbl_pyPersonel) AND (tbl_pyParametrs1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyParametrs1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyBazkharidPersonel ON tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel = (SELECT TOP (1) SN_tbl_pyBazkharidPersonel FROM tbl_pyBazkharidPersonel AS tbl_pyBazkharidPersonelHogug WHERE (tbl_pyBazkharidPersonelHogug.FK_tbl_pyPersonel = tbl_pyTalmenexMahane.FK_tbl_pyPersonel) AND (tbl_pyBazkharidPersonelHogug.DateAsar = @DateAsar) ORDER BY tbl_pyBazkharidPersonelHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= @DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= @DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= @DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBime ON tbl_pyZaraiebBime.SN_tbl_pyZaraiebBime = (SELECT TOP (1) SN_tbl_pyZaraiebBime FROM tbl_pyZaraiebBime AS tbl_ZarBime WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBime.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBime.DateAsar <= @DateAsar) ORDER BY tbl_ZarBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebMaliat ON tbl_pyZaraiebMaliat.SN_tbl_pyZaraiebMaliat = (SELECT TOP (1) SN_tbl_pyZaraiebMaliat FROM tbl_pyZaraiebMaliat AS tbl_ZarMaliat WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarMaliat.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarMaliat.DateAsar <= @DateAsar) ORDER BY tbl_ZarMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBazKharid ON tbl_pyZaraiebBazKharid.SN_tbl_pyZaraiebBazKharid = (SELECT TOP (1) SN_tbl_pyZaraiebBazKharid FROM tbl_pyZaraiebBazKharid AS tbl_ZarBazKharid WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBazKharid.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBazKharid.DateAsar <= @DateAsar) ORDER BY tbl_ZarBazKharid.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKarKard ON tbl_pyKarKard.SN_tbl_pyKarKard = (SELECT TOP (1) SN_tbl_pyKarKard FROM tbl_pyKarKard AS Kar WHERE (FK_tbl_pyPersonel = tbl_pyTalmenexMahane.FK_tbl_pyPersonel) AND (DateAsar = @DateAsar) ORDER BY DateAsar DESC) " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +



                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +

                    " WHERE tbl_pyTalmenexMahane.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyTalmenexMahane.DateAsar = @DateAsar ";
        }


        /// <summary>
        /// Recalculates the person's tbl_pyKosurMahane row for pyFish.DateAsar, creating it with a
        /// tbl_axUserLogPayKosurMahane entry if missing, then applying pyMoh.QueryTypeMohasebe. The
        /// other batches join tbl_pyKosurMahane on the exact date. Values written here are
        /// therefore what their SET clauses read when they run later for the same person and date.
        /// </summary>
        public GeneralDAL.OperationStatus MohasebeKosurByQueryBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)
        {
            GeneralDAL.OperationStatus rVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Building the SQL can throw before any connection exists; that case is reported
                // as UnhandledError.
                SqlCommand sqlCmd = new SqlCommand(ReturnQueryForMohasebeKosurBeforMohasebe(pyFish, pyMoh));
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter paramPersonel = new SqlParameter(pyFishHogug.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                paramPersonel.Value = pyFish.FK_tbl_pyPersonel;
                sqlCmd.Parameters.Add(paramPersonel);

                SqlParameter paramAsar = new SqlParameter(pyFishHogug.Parametr.DateAsar, SqlDbType.DateTime);
                paramAsar.Value = pyFish.DateAsar;
                sqlCmd.Parameters.Add(paramAsar);

                // Kept to seven characters by the parameter size, and stored only when the row is
                // created.
                SqlParameter paramAsarStr = new SqlParameter(pyFishHogug.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                paramAsarStr.Value = pyFish.DateAsarStr;
                sqlCmd.Parameters.Add(paramAsarStr);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = sqlTran;
                            // ExecuteNonQuery adds up the rows touched by every statement in the
                            // batch. The count alone separates a newly created row (3) from an
                            // updated existing one (1) only as long as exactly one row matches.
                            int i = sqlCmd.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlCon.Close();
                            if (i != 0)
                            {
                                rVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows is reported as InvalidArgument even though
                                // the transaction has already been committed.
                                rVal = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged, not rethrown, and the disposed transaction
                        // rolls back whatever part of the batch ran.
                        rVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeHogugByQueryBeforMohasebe(pyFishHogug pyFish)");
                    }
                }
            }
            catch (Exception ex)
            {
                rVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeHogugByQueryBeforMohasebe(pyFishHogug pyFish)");
            }
            return rVal;
        }
        /// <summary>
        /// Builds the tbl_pyKosurMahane batch. tbl_pyGadavel is joined once per lookup column of
        /// tbl_pyPersonel, tbl_pyOmumi, tbl_pyFamily and tbl_pyShogli, each under its own alias
        /// such as tbl_OmumiSex or tbl_ShogliVaziat1. The SET clause can then read the matching
        /// tbl_pyGadavel row by alias. These joins must follow the tables they reference, and a
        /// NULL or unmatched code gives NULL for that alias.
        /// </summary>
        private string ReturnQueryForMohasebeKosurBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)
        {
            // The table names and aliases in this FROM are what stored QueryTypeMohasebe clauses
            // refer to. Renaming or removing one makes every stored clause that uses it fail when
            // its batch runs. Each of the six builders repeats the joins separately. In this batch
            // tbl_pyTalmenexMahane is matched on the exact @DateAsar, while tbl_pyHokm uses the
            // latest row on or before it.
            return  " IF(NOT EXISTS(SELECT SN_tbl_pyKosurMahane FROM tbl_pyKosurMahane WHERE tbl_pyKosurMahane.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyKosurMahane.DateAsar = @DateAsar)) " +
                    " BEGIN " +
                    " INSERT INTO tbl_pyKosurMahane (FK_tbl_pyPersonel,DateAsar,DateAsarStr) VALUES(@FK_tbl_pyPersonel,@DateAsar,@DateAsarStr) " +
                    " INSERT INTO tbl_axUserLogPayKosurMahane (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES ( " + cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog.ToString() + " , @FK_tbl_pyPersonel, @DateAsar, 3) " +
                    " END " +
                    " UPDATE    tbl_pyKosurMahane SET  " + pyMoh.QueryTypeMohasebe +
                    "  FROM         tbl_pyKosurMahane " +
                    " Left " +
                    " JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyKosurMahane.FK_tbl_pyPersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyKosurMahane.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= @DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyKosurMahane.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= @DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyKosurMahane.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= @DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyKosurMahane.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= @DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyTalmenexMahane ON tbl_pyTalmenexMahane.SN_tbl_pyTalmenexMahane = (SELECT TOP (1) SN_tbl_pyTalmenexMahane FROM tbl_pyTalmenexMahane AS tbl_pyTalmenex WHERE (tbl_pyTalmenex.FK_tbl_pyPersonel = tbl_pyKosurMahane.FK_tbl_pyPersonel) AND (tbl_pyTalmenex.DateAsar = @DateAsar) ORDER BY tbl_pyTalmenex.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurModavem1 ON tbl_pyKosurModavem1.SN_tbl_pyKosurModavem1 = (SELECT TOP (1) SN_tbl_pyKosurModavem1 FROM tbl_pyKosurModavem1 AS tbl_pyKosurModavem1Hogug WHERE (tbl_pyKosurModavem1Hogug.FK_tbl_pyPersonel = tbl_pyKosurMahane.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyKosurModavem1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyParametrs1 ON tbl_pyParametrs1.SN_tbl_pyParametrs1 = (SELECT TOP (1) SN_tbl_pyParametrs1 FROM tbl_pyParametrs1 AS tbl_pyParametrs1Hogug WHERE (tbl_pyParametrs1Hogug.FK_tbl_pyPersonel = tbl_pyKosurMahane.FK_tbl_pyPersonel) AND (tbl_pyParametrs1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyParametrs1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyBazkharidPersonel ON tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel = (SELECT TOP (1) SN_tbl_pyBazkharidPersonel FROM tbl_pyBazkharidPersonel AS tbl_pyBazkharidPersonelHogug WHERE (tbl_pyBazkharidPersonelHogug.FK_tbl_pyPersonel = tbl_pyKosurMahane.FK_tbl_pyPersonel) AND (tbl_pyBazkharidPersonelHogug.DateAsar = @DateAsar) ORDER BY tbl_pyBazkharidPersonelHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= @DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= @DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= @DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBime ON tbl_pyZaraiebBime.SN_tbl_pyZaraiebBime = (SELECT TOP (1) SN_tbl_pyZaraiebBime FROM tbl_pyZaraiebBime AS tbl_ZarBime WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBime.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBime.DateAsar <= @DateAsar) ORDER BY tbl_ZarBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebMaliat ON tbl_pyZaraiebMaliat.SN_tbl_pyZaraiebMaliat = (SELECT TOP (1) SN_tbl_pyZaraiebMaliat FROM tbl_pyZaraiebMaliat AS tbl_ZarMaliat WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarMaliat.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarMaliat.DateAsar <= @DateAsar) ORDER BY tbl_ZarMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBazKharid ON tbl_pyZaraiebBazKharid.SN_tbl_pyZaraiebBazKharid = (SELECT TOP (1) SN_tbl_pyZaraiebBazKharid FROM tbl_pyZaraiebBazKharid AS tbl_ZarBazKharid WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBazKharid.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBazKharid.DateAsar <= @DateAsar) ORDER BY tbl_ZarBazKharid.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKarKard ON tbl_pyKarKard.SN_tbl_pyKarKard = (SELECT TOP (1) SN_tbl_pyKarKard FROM tbl_pyKarKard AS Kar WHERE (FK_tbl_pyPersonel = tbl_pyKosurMahane.FK_tbl_pyPersonel) AND (DateAsar = @DateAsar) ORDER BY DateAsar DESC) " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +



                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +

                    " WHERE tbl_pyKosurMahane.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyKosurMahane.DateAsar = @DateAsar ";
        }


        /// <summary>
        /// Recalculates the person's tbl_pyParametrs1 row for pyFish.DateAsar with
        /// pyMoh.QueryTypeMohasebe. It first creates the row and a tbl_axUserLogPayParametrs1 entry
        /// when no row exists for that exact date. The other five batches join tbl_pyParametrs1 on
        /// the exact date, so they read what this call writes.
        /// </summary>
        public GeneralDAL.OperationStatus MohasebeParametrs1ByQueryBeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)
        {
            GeneralDAL.OperationStatus rVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // pyMoh.QueryTypeMohasebe is read while the text is built, so a null pyMoh throws
                // here and is turned into UnhandledError.
                SqlCommand sqlCmd = new SqlCommand(ReturnQueryForMohasebeParametrs1BeforMohasebe(pyFish, pyMoh));
                sqlCmd.CommandType = CommandType.Text;

                // All three parameters are added before the connection opens; their order does not
                // matter because SqlClient binds parameters by name.
                SqlParameter paramPersonel = new SqlParameter(pyFishHogug.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                paramPersonel.Value = pyFish.FK_tbl_pyPersonel;
                sqlCmd.Parameters.Add(paramPersonel);

                SqlParameter paramAsar = new SqlParameter(pyFishHogug.Parametr.DateAsar, SqlDbType.DateTime);
                paramAsar.Value = pyFish.DateAsar;
                sqlCmd.Parameters.Add(paramAsar);

                SqlParameter paramAsarStr = new SqlParameter(pyFishHogug.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                paramAsarStr.Value = pyFish.DateAsarStr;
                sqlCmd.Parameters.Add(paramAsarStr);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening happens only after the command is fully prepared, so no
                        // connection is taken when the SQL text cannot be built.
                        sqlCon.Open();
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = sqlTran;
                            // Duplicate tbl_pyParametrs1 rows for the same person and date are all
                            // updated, and each adds to this count.
                            int i = sqlCmd.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlCon.Close();
                            if (i != 0)
                            {
                                rVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rVal = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The log call and status mapping match the other recalculations; the
                        // caller gets CanNotAccessDB and nothing from the batch remains.
                        rVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeHogugByQueryBeforMohasebe(pyFishHogug pyFish)");
                    }
                }
            }
            catch (Exception ex)
            {
                rVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeHogugByQueryBeforMohasebe(pyFishHogug pyFish)");
            }
            return rVal;
        }
        /// <summary>
        /// Builds the tbl_pyParametrs1 batch. The UPDATE … FROM uses LEFT JOINs throughout, so the
        /// target row is updated even when the person has no row in some related table. Every dated
        /// join is keyed on the target's own FK_tbl_pyPersonel. When the WHERE matches several
        /// target rows, each is joined to the same related data for this person and date.
        /// </summary>
        private string ReturnQueryForMohasebeParametrs1BeforMohasebe(pyFishHogug pyFish, pyMohasebeHogugByQuery pyMoh)
        {
            // The log row in tbl_axUserLogPayParametrs1 is written only inside the IF NOT EXISTS
            // block, so recalculating an existing row logs nothing. UserLog.SN_tbl_axUserLog is
            // turned into text with ToString at build time rather than sent as a parameter, so the
            // log row receives the value current at that moment.
            return  " IF(NOT EXISTS(SELECT SN_tbl_pyParametrs1 FROM tbl_pyParametrs1 WHERE tbl_pyParametrs1.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyParametrs1.DateAsar = @DateAsar)) " +
                    " BEGIN " +
                    " INSERT INTO tbl_pyParametrs1 (FK_tbl_pyPersonel,DateAsar,DateAsarStr) VALUES(@FK_tbl_pyPersonel,@DateAsar,@DateAsarStr) " +
                    " INSERT INTO tbl_axUserLogPayParametrs1 (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES ( " + cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog.ToString() + " , @FK_tbl_pyPersonel, @DateAsar, 3) " +
                    " END " +
                    " UPDATE    tbl_pyParametrs1 SET  " + pyMoh.QueryTypeMohasebe +
                    "  FROM         tbl_pyParametrs1 " +
                    " Left " +
                    " JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= @DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= @DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= @DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= @DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurMahane ON tbl_pyKosurMahane.SN_tbl_pyKosurMahane = (SELECT TOP (1) SN_tbl_pyKosurMahane FROM tbl_pyKosurMahane AS tbl_KosurMahaneHogug WHERE (tbl_KosurMahaneHogug.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_KosurMahaneHogug.DateAsar = @DateAsar) ORDER BY tbl_KosurMahaneHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurModavem1 ON tbl_pyKosurModavem1.SN_tbl_pyKosurModavem1 = (SELECT TOP (1) SN_tbl_pyKosurModavem1 FROM tbl_pyKosurModavem1 AS tbl_pyKosurModavem1Hogug WHERE (tbl_pyKosurModavem1Hogug.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyKosurModavem1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyTalmenexMahane ON tbl_pyTalmenexMahane.SN_tbl_pyTalmenexMahane = (SELECT TOP (1) SN_tbl_pyTalmenexMahane FROM tbl_pyTalmenexMahane AS tbl_pyTalmenex WHERE (tbl_pyTalmenex.FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (tbl_pyTalmenex.DateAsar = @DateAsar) ORDER BY tbl_pyTalmenex.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= @DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= @DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= @DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBime ON tbl_pyZaraiebBime.SN_tbl_pyZaraiebBime = (SELECT TOP (1) SN_tbl_pyZaraiebBime FROM tbl_pyZaraiebBime AS tbl_ZarBime WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBime.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBime.DateAsar <= @DateAsar) ORDER BY tbl_ZarBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebMaliat ON tbl_pyZaraiebMaliat.SN_tbl_pyZaraiebMaliat = (SELECT TOP (1) SN_tbl_pyZaraiebMaliat FROM tbl_pyZaraiebMaliat AS tbl_ZarMaliat WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarMaliat.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarMaliat.DateAsar <= @DateAsar) ORDER BY tbl_ZarMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBazKharid ON tbl_pyZaraiebBazKharid.SN_tbl_pyZaraiebBazKharid = (SELECT TOP (1) SN_tbl_pyZaraiebBazKharid FROM tbl_pyZaraiebBazKharid AS tbl_ZarBazKharid WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBazKharid.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBazKharid.DateAsar <= @DateAsar) ORDER BY tbl_ZarBazKharid.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKarKard ON tbl_pyKarKard.SN_tbl_pyKarKard = (SELECT TOP (1) SN_tbl_pyKarKard FROM tbl_pyKarKard AS Kar WHERE (FK_tbl_pyPersonel = tbl_pyParametrs1.FK_tbl_pyPersonel) AND (DateAsar = @DateAsar) ORDER BY DateAsar DESC) " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +



                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +

                    " WHERE tbl_pyParametrs1.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyParametrs1.DateAsar = @DateAsar ";
        }

        /// <summary>
        /// Recalculates the person's tbl_pyBazkharidPersonel row for pyBaz.DateAsar with
        /// pyMoh.QueryTypeMohasebe. It reads the person, date and date text from a
        /// pyBazkharidPersonel, but names the parameters with pyFishHogug.Parametr. Its batch
        /// writes no user-log row, so a newly created row gives a count of 2 (insert plus update)
        /// rather than 3.
        /// </summary>
        public GeneralDAL.OperationStatus MohasebeBazkharidByQueryBeforMohasebe(pyBazkharidPersonel pyBaz, pyMohasebeHogugByQuery pyMoh)
        {
            GeneralDAL.OperationStatus rVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // pyBaz reaches the builder but is not read there; only pyMoh changes the SQL
                // text.
                SqlCommand sqlCmd = new SqlCommand(ReturnQueryForMohasebeBazkharidBeforMohasebe(pyBaz, pyMoh));
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter paramPersonel = new SqlParameter(pyFishHogug.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // pyBaz.FK_tbl_pyPersonel is compared with
                // tbl_pyBazkharidPersonel.FK_tbl_pyPersonel and with tbl_pyPersonel.CodePersonel,
                // the same roles pyFish.FK_tbl_pyPersonel plays in the other methods.
                paramPersonel.Value = pyBaz.FK_tbl_pyPersonel;
                sqlCmd.Parameters.Add(paramPersonel);

                SqlParameter paramAsar = new SqlParameter(pyFishHogug.Parametr.DateAsar, SqlDbType.DateTime);
                // Sent as SqlDbType.DateTime and matched exactly against
                // tbl_pyBazkharidPersonel.DateAsar, time of day included.
                paramAsar.Value = pyBaz.DateAsar;
                sqlCmd.Parameters.Add(paramAsar);

                SqlParameter paramAsarStr = new SqlParameter(pyFishHogug.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                paramAsarStr.Value = pyBaz.DateAsarStr;
                sqlCmd.Parameters.Add(paramAsarStr);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = sqlTran;
                            // With no log insert in this batch, the count is 2 for a new row, and
                            // for an existing row the number of matched rows, normally 1.
                            int i = sqlCmd.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlCon.Close();
                            if (i != 0)
                            {
                                rVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rVal = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // As in the other recalculations, failures after the connection is
                        // obtained are logged and mapped to CanNotAccessDB, and the uncommitted
                        // transaction is rolled back on dispose.
                        rVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeBazkharidByQueryBeforMohasebe(pyFishHogug pyFish)");
                    }
                }
            }
            catch (Exception ex)
            {
                rVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MohasebeBazkharidByQueryBeforMohasebe(pyFishHogug pyFish)");
            }
            return rVal;
        }
        private string ReturnQueryForMohasebeBazkharidBeforMohasebe(pyBazkharidPersonel pyBaz, pyMohasebeHogugByQuery pyMoh)
        {
            // The guard and the UPDATE's WHERE compare FK_tbl_pyPersonel and DateAsar with the
            // same parameters, so the row the guard inserts is the row the UPDATE then finds.
            return  " IF(NOT EXISTS(SELECT SN_tbl_pyBazkharidPersonel FROM tbl_pyBazkharidPersonel WHERE tbl_pyBazkharidPersonel.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyBazkharidPersonel.DateAsar = @DateAsar)) " +
                    " BEGIN " +
                    " INSERT INTO tbl_pyBazkharidPersonel (FK_tbl_pyPersonel,DateAsar,DateAsarStr) VALUES(@FK_tbl_pyPersonel,@DateAsar,@DateAsarStr) " +
                    " END " +
                    " UPDATE    tbl_pyBazkharidPersonel SET  " + pyMoh.QueryTypeMohasebe +
                    "  FROM         tbl_pyBazkharidPersonel " +
                    " Left " +
                    " JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = (SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= @DateAsar) ORDER BY tbl_Omu.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily = (SELECT TOP (1) SN_tbl_pyFamily FROM tbl_pyFamily AS tbl_Fam WHERE (tbl_Fam.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Fam.DateAsar <= @DateAsar) ORDER BY tbl_Fam.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = (SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= @DateAsar) ORDER BY tbl_Sho.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= @DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurMahane ON tbl_pyKosurMahane.SN_tbl_pyKosurMahane = (SELECT TOP (1) SN_tbl_pyKosurMahane FROM tbl_pyKosurMahane AS tbl_KosurMahaneHogug WHERE (tbl_KosurMahaneHogug.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_KosurMahaneHogug.DateAsar = @DateAsar) ORDER BY tbl_KosurMahaneHogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKosurModavem1 ON tbl_pyKosurModavem1.SN_tbl_pyKosurModavem1 = (SELECT TOP (1) SN_tbl_pyKosurModavem1 FROM tbl_pyKosurModavem1 AS tbl_pyKosurModavem1Hogug WHERE (tbl_pyKosurModavem1Hogug.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyKosurModavem1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyTalmenexMahane ON tbl_pyTalmenexMahane.SN_tbl_pyTalmenexMahane = (SELECT TOP (1) SN_tbl_pyTalmenexMahane FROM tbl_pyTalmenexMahane AS tbl_pyTalmenex WHERE (tbl_pyTalmenex.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_pyTalmenex.DateAsar = @DateAsar) ORDER BY tbl_pyTalmenex.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT TOP (1) SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime AS tbl_DafBime WHERE (tbl_pyPersonel.FK_tbl_pyDaftarBime = tbl_DafBime.CodeDaftarBime) AND (tbl_DafBime.DateAsar <= @DateAsar) ORDER BY tbl_DafBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyPersonel.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= @DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi AS tbl_ZarHog WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarHog.CodeGharadad) AND (tbl_ZarHog.DateAsar <= @DateAsar) ORDER BY tbl_ZarHog.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBime ON tbl_pyZaraiebBime.SN_tbl_pyZaraiebBime = (SELECT TOP (1) SN_tbl_pyZaraiebBime FROM tbl_pyZaraiebBime AS tbl_ZarBime WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBime.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBime.DateAsar <= @DateAsar) ORDER BY tbl_ZarBime.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebMaliat ON tbl_pyZaraiebMaliat.SN_tbl_pyZaraiebMaliat = (SELECT TOP (1) SN_tbl_pyZaraiebMaliat FROM tbl_pyZaraiebMaliat AS tbl_ZarMaliat WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarMaliat.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarMaliat.DateAsar <= @DateAsar) ORDER BY tbl_ZarMaliat.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyZaraiebBazKharid ON tbl_pyZaraiebBazKharid.SN_tbl_pyZaraiebBazKharid = (SELECT TOP (1) SN_tbl_pyZaraiebBazKharid FROM tbl_pyZaraiebBazKharid AS tbl_ZarBazKharid WHERE (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = tbl_ZarBazKharid.FK_tbl_pyZaraiebHogugi) AND (tbl_ZarBazKharid.DateAsar <= @DateAsar) ORDER BY tbl_ZarBazKharid.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyParametrs1 ON tbl_pyParametrs1.SN_tbl_pyParametrs1 = (SELECT TOP (1) SN_tbl_pyParametrs1 FROM tbl_pyParametrs1 AS tbl_pyParametrs1Hogug WHERE (tbl_pyParametrs1Hogug.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_pyParametrs1Hogug.DateAsar = @DateAsar) ORDER BY tbl_pyParametrs1Hogug.DateAsar DESC) " +
                    " Left " +
                    " JOIN tbl_pyKarKard ON tbl_pyKarKard.SN_tbl_pyKarKard = (SELECT TOP (1) SN_tbl_pyKarKard FROM tbl_pyKarKard AS Kar WHERE (FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (DateAsar = @DateAsar) ORDER BY DateAsar DESC) " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiAhliat ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiMazhab ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiGrohKhon ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname = tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +



                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol = tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan = tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat = tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat = tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat = tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat = tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat = tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat = tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat1 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1 = tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat2 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2 = tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat3 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3 = tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat4 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4 = tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
                    //Gadavel
                    " LEFT  " +
                    " JOIN tbl_pyGadavel As tbl_ShogliVaziat5 ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5 = tbl_ShogliVaziat5.SN_tbl_pyGadavel " +

                    " WHERE tbl_pyBazkharidPersonel.FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND tbl_pyBazkharidPersonel.DateAsar = @DateAsar ";
        }

        #region PrototypeTable

        /// <summary>
        /// Upserts one stored formula keyed on TypeMohasebe. If any row has that TypeMohasebe, its
        /// QueryTypeMohasebe and QueryTypeMohasebeRtf are overwritten; otherwise a new row is
        /// inserted. SN_tbl_pyMohasebeHogugByQuery is neither read nor written. For example, saving
        /// TypeMohasebe 5 when a row with 5 exists updates it, and the count of 1 gives
        /// OperationSuccessful; saving 6 when none exists inserts and also counts 1.
        /// </summary>
        public GeneralDAL.OperationStatus InsertMohasebeHogugByQuery(pyMohasebeHogugByQuery pyMohasebeHogugByQueryIns)
		{
			GeneralDAL.OperationStatus rVal = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// The EXISTS test and the write run as one batch. When several rows share the
				// TypeMohasebe, for example after SaveAll was given duplicates, the UPDATE changes
				// all of them and the count equals their number.
				SqlCommand sqlCmd = new SqlCommand(" IF (EXISTS(SELECT TypeMohasebe FROM tbl_pyMohasebeHogugByQuery WHERE TypeMohasebe = @TypeMohasebe)) Begin " + " Update tbl_pyMohasebeHogugByQuery SET QueryTypeMohasebe = @QueryTypeMohasebe, QueryTypeMohasebeRtf = @QueryTypeMohasebeRtf WHERE TypeMohasebe = @TypeMohasebe " + " End ELSE Begin " + " Insert Into tbl_pyMohasebeHogugByQuery (TypeMohasebe, QueryTypeMohasebe, QueryTypeMohasebeRtf) VALUES (@TypeMohasebe, @QueryTypeMohasebe, @QueryTypeMohasebeRtf)" + " End ");
				sqlCmd.CommandType = CommandType.Text;


				// Sent as int; TypeMohasebe is the only key the upsert uses.
				SqlParameter paramTypeMohasebe = new SqlParameter(pyMohasebeHogugByQuery.Parametr.TypeMohasebe, SqlDbType.Int);
				paramTypeMohasebe.Value = pyMohasebeHogugByQueryIns.TypeMohasebe;
				sqlCmd.Parameters.Add(paramTypeMohasebe);

				// No size is given for the two varchar parameters. SqlClient sizes each one from
				// the string assigned to it, rather than capping it as the person-code parameter
				// in the recalculations is capped.
				SqlParameter paramQueryTypeMohasebe = new SqlParameter(pyMohasebeHogugByQuery.Parametr.QueryTypeMohasebe, SqlDbType.VarChar);
				paramQueryTypeMohasebe.Value = pyMohasebeHogugByQueryIns.QueryTypeMohasebe;
				sqlCmd.Parameters.Add(paramQueryTypeMohasebe);

				// QueryTypeMohasebeRtf is stored alongside the clause, but the recalculation
				// batches in this class read only QueryTypeMohasebe.
				SqlParameter paramQueryTypeMohasebeRtf = new SqlParameter(pyMohasebeHogugByQuery.Parametr.QueryTypeMohasebeRtf, SqlDbType.VarChar);
				paramQueryTypeMohasebeRtf.Value = pyMohasebeHogugByQueryIns.QueryTypeMohasebeRtf;
				sqlCmd.Parameters.Add(paramQueryTypeMohasebeRtf);


                // GeneralDAL.Connection is read outside the inner try, so a failure obtaining it
                // becomes UnhandledError.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
				{
					try
					{
						sqlCon.Open();
						// The upsert runs in an explicit transaction, so an error in either branch
						// leaves nothing written.
						using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
						{
							sqlCmd.Connection = sqlCon;
							sqlCmd.Transaction = sqlTran;
							// Counts 1 for an insert, and the number of matching rows for an
							// update.
							int i = sqlCmd.ExecuteNonQuery();
							sqlTran.Commit();
							sqlCon.Close();
							if (i != 0)
							{
								rVal = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								rVal = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch(Exception ex)
					{
						// Failures from Open through Commit, such as a value too long for its
						// column, are logged, become CanNotAccessDB and are rolled back.
						rVal = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex , "public GeneralDAL.OperationStatus InsertMohasebeHogugByQuery(pyMohasebeHogugByQuery pyMoh)");
					}
				}
			}
			catch(Exception ex)
			{
				rVal = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex , "public GeneralDAL.OperationStatus InsertMohasebeHogugByQuery(pyMohasebeHogugByQuery pyMoh)");
			}
			return rVal;
		}
		
		/// <summary>
		/// Fills the given object in place from the tbl_pyMohasebeHogugByQuery row whose
		/// TypeMohasebe matches pyMohasebeHogugByQueryLoad.TypeMohasebe. When no row matches, the
		/// object is left unchanged and the method still returns OperationSuccessful. Callers that
		/// need to know whether a formula exists must compare the fields with what they held before
		/// the call.
		/// </summary>
		public GeneralDAL.OperationStatus LoadMohasebeHogugByQuery(pyMohasebeHogugByQuery pyMohasebeHogugByQueryLoad)
		{
			GeneralDAL.OperationStatus rVal = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// SELECT * brings back every column, and the code finds the ones it needs by name
				// through GetOrdinal. Extra columns are ignored and column order does not matter.
				SqlCommand sqlCmd = new SqlCommand("SELECT * FROM tbl_pyMohasebeHogugByQuery Where TypeMohasebe = @TypeMohasebe");
				sqlCmd.CommandType = CommandType.Text;

				SqlParameter paramTypeMohasebe = new SqlParameter(pyMohasebeHogugByQuery.Parametr.TypeMohasebe, SqlDbType.Int);
				paramTypeMohasebe.Value = pyMohasebeHogugByQueryLoad.TypeMohasebe;
				sqlCmd.Parameters.Add(paramTypeMohasebe);

				using(SqlConnection sqlCon = GeneralDAL.Connection)
				{
					// The command is bound to the connection before Open; this read runs without a
					// transaction.
					sqlCmd.Connection = sqlCon;
					try
					{
						sqlCon.Open();
						// The reader is not in a using block. It is closed explicitly after the
						// inner try below, which is always reached because that try catches every
						// exception.
						SqlDataReader reader = sqlCmd.ExecuteReader();
						try
						{
							// Only the first row is read. If several rows share the TypeMohasebe,
							// whichever the server returns first is used, since the query has no
							// ORDER BY.
							if (reader.Read())
							{
								// Each column is checked for DBNull before reading because
								// GetInt32 and GetString throw on NULL; NULL becomes 0 for the
								// numbers and an empty string for the texts.
								if (!reader.IsDBNull(reader.GetOrdinal(pyMohasebeHogugByQuery.Field.SN_tbl_pyMohasebeHogugByQuery)))
								{
									// GetInt32 requires the column to be an int on the server. Any
									// other type throws InvalidCastException, which the inner
									// catch reports as InvalidArgument.
									pyMohasebeHogugByQueryLoad.SN_tbl_pyMohasebeHogugByQuery = reader.GetInt32(reader.GetOrdinal(pyMohasebeHogugByQuery.Field.SN_tbl_pyMohasebeHogugByQuery));
								}
								else
								{
									pyMohasebeHogugByQueryLoad.SN_tbl_pyMohasebeHogugByQuery = 0;
								}
								// For a matched row this equals the value searched for, since the
								// WHERE compares TypeMohasebe exactly.
								if (!reader.IsDBNull(reader.GetOrdinal(pyMohasebeHogugByQuery.Field.TypeMohasebe)))
								{
									pyMohasebeHogugByQueryLoad.TypeMohasebe = reader.GetInt32(reader.GetOrdinal(pyMohasebeHogugByQuery.Field.TypeMohasebe));
								}
								else
								{
									pyMohasebeHogugByQueryLoad.TypeMohasebe = 0;
								}
								// An empty QueryTypeMohasebe, whether stored empty or NULL, makes
								// a later recalculation produce SET with nothing after it, which
								// SQL Server rejects as a syntax error.
								if (!reader.IsDBNull(reader.GetOrdinal(pyMohasebeHogugByQuery.Field.QueryTypeMohasebe)))
								{
									pyMohasebeHogugByQueryLoad.QueryTypeMohasebe = reader.GetString(reader.GetOrdinal(pyMohasebeHogugByQuery.Field.QueryTypeMohasebe));
								}
								else
								{
									pyMohasebeHogugByQueryLoad.QueryTypeMohasebe = "";
								}
								if (!reader.IsDBNull(reader.GetOrdinal(pyMohasebeHogugByQuery.Field.QueryTypeMohasebeRtf)))
								{
									pyMohasebeHogugByQueryLoad.QueryTypeMohasebeRtf = reader.GetString(reader.GetOrdinal(pyMohasebeHogugByQuery.Field.QueryTypeMohasebeRtf));
								}
								else
								{
									pyMohasebeHogugByQueryLoad.QueryTypeMohasebeRtf = "";
								}
							}
							// Set after the if, so a TypeMohasebe with no row also ends as
							// OperationSuccessful.
							rVal = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch(Exception ex)
						{
							// Errors while reading fields are reported as InvalidArgument. These
							// include a pyMohasebeHogugByQuery.Field name that is not a column
							// (GetOrdinal throws IndexOutOfRangeException) and a type mismatch.
							// Fields assigned before the failure keep their new values.
							rVal = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex , "public GeneralDAL.OperationStatus LoadMohasebeHogugByQuery(pyMohasebeHogugByQuery pyMohasebeHogugByQueryLoad)");
						}
						// Runs after both the success path and the caught-failure path of the
						// inner try.
						reader.Close();
						sqlCon.Close();
					}
					catch(Exception ex)
					{
						// Reached when Open or ExecuteReader fails, or when closing the reader or
						// connection throws.
						rVal = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex , "public GeneralDAL.OperationStatus LoadMohasebeHogugByQuery(pyMohasebeHogugByQuery pyMohasebeHogugByQueryLoad)");
					}
				}
			}
			catch(Exception ex)
			{
				// Covers exceptions from building the command or parameters and from
				// GeneralDAL.Connection.
				rVal = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex , "public GeneralDAL.OperationStatus LoadMohasebeHogugByQuery(pyMohasebeHogugByQuery pyMohasebeHogugByQueryLoad)");
			}
			return rVal;
		}

		/// <summary>
		/// Deletes every tbl_pyMohasebeHogugByQuery row with pyMoh.TypeMohasebe inside a committed
		/// transaction. Only TypeMohasebe is used, so the other fields of pyMoh do not matter.
		/// Deleting a TypeMohasebe that has no row removes nothing and returns InvalidArgument,
		/// because the affected count is 0.
		/// </summary>
		public GeneralDAL.OperationStatus DeleteMohasebeHogugByQuery(pyMohasebeHogugByQuery pyMoh)
		{
			GeneralDAL.OperationStatus rVal = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand sqlCmd = new SqlCommand(" DELETE FROM tbl_pyMohasebeHogugByQuery WHERE TypeMohasebe = @TypeMohasebe ");
				sqlCmd.CommandType = CommandType.Text;

				SqlParameter paramTypeMohasebe = new SqlParameter(pyMohasebeHogugByQuery.Parametr.TypeMohasebe, SqlDbType.Int);
				paramTypeMohasebe.Value = pyMoh.TypeMohasebe;
				sqlCmd.Parameters.Add(paramTypeMohasebe);


                using (SqlConnection sqlCon = GeneralDAL.Connection)
				{
					try
					{
						sqlCon.Open();
						using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
						{
							sqlCmd.Connection = sqlCon;
							sqlCmd.Transaction = sqlTran;
							// The count is the number of rows removed; with duplicate TypeMohasebe
							// rows it is greater than 1 and is still reported as success.
							int i = sqlCmd.ExecuteNonQuery();
							sqlTran.Commit();
							sqlCon.Close();
							if (i != 0)
							{
								rVal = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								rVal = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch(Exception ex)
					{
						// As in the other writers, failures from Open to Commit are logged and
						// returned as CanNotAccessDB, and the uncommitted transaction is rolled
						// back on dispose.
						rVal = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex , "public GeneralDAL.OperationStatus DeleteMohasebeHogugByQuery(pyMohasebeHogugByQuery pyMoh)");
					}
				}
			}
			catch(Exception ex)
			{
				rVal = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex , "public GeneralDAL.OperationStatus DeleteMohasebeHogugByQuery(pyMohasebeHogugByQuery pyMoh)");
			}
			// A successful delete and a TypeMohasebe with no row differ only by
			// OperationSuccessful versus InvalidArgument; no exception reaches the caller.
			return rVal;
		}

        #endregion
    }
}
