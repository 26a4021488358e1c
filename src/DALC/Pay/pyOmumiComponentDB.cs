/*
 * Persists dated records of tbl_pyOmumi. Each record is tied to an employee key
 * (FK_tbl_pyPersonel) and stamped with an effective date, DateAsar. InsertOmumi hands a whole
 * entity to a stored procedure. LoadOmumi and DeleteOmumi both find the newest row for a key dated
 * at or before a requested DateAsar, so they agree on which record is in effect. DeleteAllOmumi
 * clears every row with one exact DateAsar. Each method opens its own connection from
 * GeneralDAL.Connection and never throws: nested catch blocks log each failure and turn it into a
 * GeneralDAL.OperationStatus, which the caller must inspect.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;

namespace DALC.Pay
{
    /// <summary>
    /// The class has no fields, so instances share nothing and each call stands alone. The only
    /// outside state it reads is UserLog.SN_tbl_axUserLog, the current user-log key. InsertOmumi
    /// sends it as a parameter and DeleteOmumi writes it into its audit row.
    /// </summary>
    public class pyOmumiComponentDB
    {

        #region InsertOmumi

        /// <summary>
        /// Sends every field of pyOmumiIns as a named parameter of sp_tbl_pyOmumiIns and reports
        /// the outcome as a status. OperationSuccessful means the procedure reported a nonzero row
        /// count, and InvalidArgument means it reported zero. CanNotAccessDB means opening, running
        /// or committing failed. UnhandledError means building the command failed. No parameter is
        /// an output, so nothing is read back: pyOmumiIns, including its SN_tbl_pyOmumi, is the
        /// same after the call as before it.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOmumi(CL.EntityClasses.Pay.pyOmumi pyOmumiIns)
        {
            // Every path below assigns the result again before the return, so this starting value
            // is never the one returned. The same holds in the other three methods.
            GeneralDAL.OperationStatus operationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Parameters are matched to the procedure's parameters by name, taken from the
                // pyOmumi.Parametr constants, not by the order of the Add calls. Renaming a
                // procedure parameter therefore means changing the matching constant.
                SqlCommand cmd = new SqlCommand("sp_tbl_pyOmumiIns");
                cmd.CommandType = CommandType.StoredProcedure;
                // SN_tbl_pyOmumi is passed in as an ordinary input value. Whether the procedure
                // uses it or assigns its own key is decided in the procedure, and no new key comes
                // back here.
                SqlParameter pSN_tbl_pyOmumi = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.SN_tbl_pyOmumi, SqlDbType.Int);
                pSN_tbl_pyOmumi.Value = pyOmumiIns.SN_tbl_pyOmumi;
                cmd.Parameters.Add(pSN_tbl_pyOmumi);
                // The employee key is VarChar 10 here, and LoadOmumi and DeleteOmumi declare
                // @FK_tbl_pyPersonel with the same type and width. If the column changes, all
                // three places need the same change so that inserted keys and searched keys
                // compare alike.
                SqlParameter pFK_tbl_pyPersonel = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                pFK_tbl_pyPersonel.Value = pyOmumiIns.FK_tbl_pyPersonel;
                cmd.Parameters.Add(pFK_tbl_pyPersonel);
                SqlParameter pCodeMeli = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.CodeMeli, SqlDbType.VarChar, 10);
                pCodeMeli.Value = pyOmumiIns.CodeMeli;
                cmd.Parameters.Add(pCodeMeli);
                SqlParameter pCodeFaragir = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.CodeFaragir, SqlDbType.VarChar, 15);
                pCodeFaragir.Value = pyOmumiIns.CodeFaragir;
                cmd.Parameters.Add(pCodeFaragir);
                SqlParameter pShomareShenasname = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.ShomareShenasname, SqlDbType.VarChar, 15);
                pShomareShenasname.Value = pyOmumiIns.ShomareShenasname;
                cmd.Parameters.Add(pShomareShenasname);
                SqlParameter pMosalsalShenasname = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.MosalsalShenasname, SqlDbType.VarChar, 15);
                pMosalsalShenasname.Value = pyOmumiIns.MosalsalShenasname;
                cmd.Parameters.Add(pMosalsalShenasname);
                // Dates travel in pairs: a ...Str string and a DateTime for the same item. Both
                // halves are sent side by side, and nothing in this method checks that they
                // describe the same day, so keeping them consistent is the caller's job.
                SqlParameter pDateTavalodStr = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateTavalodStr, SqlDbType.VarChar, 10);
                pDateTavalodStr.Value = pyOmumiIns.DateTavalodStr;
                cmd.Parameters.Add(pDateTavalodStr);
                // LoadOmumi turns a NULL date column into
                // CL.General.DefaultValues.DateDefaultValue. An entity that was loaded and is
                // inserted again therefore sends that default value here, not a database NULL.
                SqlParameter pDateTavalod = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateTavalod, SqlDbType.DateTime);
                pDateTavalod.Value = pyOmumiIns.DateTavalod;
                cmd.Parameters.Add(pDateTavalod);
                SqlParameter pMahalTavalod = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.MahalTavalod, SqlDbType.NVarChar, 20);
                pMahalTavalod.Value = pyOmumiIns.MahalTavalod;
                cmd.Parameters.Add(pMahalTavalod);
                SqlParameter pDateSodorStr = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateSodorStr, SqlDbType.VarChar, 10);
                pDateSodorStr.Value = pyOmumiIns.DateSodorStr;
                cmd.Parameters.Add(pDateSodorStr);
                SqlParameter pDateSodor = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateSodor, SqlDbType.DateTime);
                pDateSodor.Value = pyOmumiIns.DateSodor;
                cmd.Parameters.Add(pDateSodor);
                SqlParameter pMahalSodor = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.MahalSodor, SqlDbType.NVarChar, 20);
                pMahalSodor.Value = pyOmumiIns.MahalSodor;
                cmd.Parameters.Add(pMahalSodor);
                // Lookup-type fields are objects, and only their SN_tbl_pyGadavel number is sent.
                // If any of these objects is null, reading SN_tbl_pyGadavel throws right here,
                // before a connection exists. The outer catch then returns UnhandledError, and
                // nothing is written.
                SqlParameter pFK_tbl_pyGadavelSex = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FK_tbl_pyGadavelSex, SqlDbType.Int);
                pFK_tbl_pyGadavelSex.Value = pyOmumiIns.FK_tbl_pyGadavelSex.SN_tbl_pyGadavel;
                cmd.Parameters.Add(pFK_tbl_pyGadavelSex);
                SqlParameter pNamePedar = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.NamePedar, SqlDbType.NVarChar, 20);
                pNamePedar.Value = pyOmumiIns.NamePedar;
                cmd.Parameters.Add(pNamePedar);
                SqlParameter pNameMadar = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.NameMadar, SqlDbType.NVarChar, 20);
                pNameMadar.Value = pyOmumiIns.NameMadar;
                cmd.Parameters.Add(pNameMadar);
                SqlParameter pShomareBime = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.ShomareBime, SqlDbType.VarChar, 10);
                pShomareBime.Value = pyOmumiIns.ShomareBime;
                cmd.Parameters.Add(pShomareBime);
                SqlParameter pShomareBimeTakmili = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.ShomareBimeTakmili, SqlDbType.VarChar, 10);
                pShomareBimeTakmili.Value = pyOmumiIns.ShomareBimeTakmili;
                cmd.Parameters.Add(pShomareBimeTakmili);
                SqlParameter pFK_tbl_pyGadavelMadrakTahsili = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FK_tbl_pyGadavelMadrakTahsili, SqlDbType.Int);
                pFK_tbl_pyGadavelMadrakTahsili.Value = pyOmumiIns.FK_tbl_pyGadavelMadrakTahsili.SN_tbl_pyGadavel;
                cmd.Parameters.Add(pFK_tbl_pyGadavelMadrakTahsili);
                SqlParameter pReshteTahsili = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.ReshteTahsili, SqlDbType.NVarChar, 20);
                pReshteTahsili.Value = pyOmumiIns.ReshteTahsili;
                cmd.Parameters.Add(pReshteTahsili);
                SqlParameter pDateAkhzeMadrakStr = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateAkhzeMadrakStr, SqlDbType.VarChar, 10);
                pDateAkhzeMadrakStr.Value = pyOmumiIns.DateAkhzeMadrakStr;
                cmd.Parameters.Add(pDateAkhzeMadrakStr);
                SqlParameter pDateAkhzeMadrak = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateAkhzeMadrak, SqlDbType.DateTime);
                pDateAkhzeMadrak.Value = pyOmumiIns.DateAkhzeMadrak;
                cmd.Parameters.Add(pDateAkhzeMadrak);
                SqlParameter pFK_tbl_pyGadavelMeliat = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FK_tbl_pyGadavelMeliat, SqlDbType.Int);
                pFK_tbl_pyGadavelMeliat.Value = pyOmumiIns.FK_tbl_pyGadavelMeliat.SN_tbl_pyGadavel;
                cmd.Parameters.Add(pFK_tbl_pyGadavelMeliat);
                SqlParameter pFK_tbl_pyGadavelAhliat = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FK_tbl_pyGadavelAhliat, SqlDbType.Int);
                pFK_tbl_pyGadavelAhliat.Value = pyOmumiIns.FK_tbl_pyGadavelAhliat.SN_tbl_pyGadavel;
                cmd.Parameters.Add(pFK_tbl_pyGadavelAhliat);
                SqlParameter pFK_tbl_pyGadavelMazhab = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FK_tbl_pyGadavelMazhab, SqlDbType.Int);
                pFK_tbl_pyGadavelMazhab.Value = pyOmumiIns.FK_tbl_pyGadavelMazhab.SN_tbl_pyGadavel;
                cmd.Parameters.Add(pFK_tbl_pyGadavelMazhab);
                SqlParameter pFamilyPedar = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FamilyPedar, SqlDbType.NVarChar, 25);
                pFamilyPedar.Value = pyOmumiIns.FamilyPedar;
                cmd.Parameters.Add(pFamilyPedar);
                SqlParameter pFamilyMadar = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FamilyMadar, SqlDbType.NVarChar, 25);
                pFamilyMadar.Value = pyOmumiIns.FamilyMadar;
                cmd.Parameters.Add(pFamilyMadar);
                SqlParameter pFK_tbl_pyGadavelGrohKhon = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FK_tbl_pyGadavelGrohKhon, SqlDbType.Int);
                pFK_tbl_pyGadavelGrohKhon.Value = pyOmumiIns.FK_tbl_pyGadavelGrohKhon.SN_tbl_pyGadavel;
                cmd.Parameters.Add(pFK_tbl_pyGadavelGrohKhon);
                SqlParameter pFK_tbl_pyGadavelVaziatGavahiname = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FK_tbl_pyGadavelVaziatGavahiname, SqlDbType.Int);
                pFK_tbl_pyGadavelVaziatGavahiname.Value = pyOmumiIns.FK_tbl_pyGadavelVaziatGavahiname.SN_tbl_pyGadavel;
                cmd.Parameters.Add(pFK_tbl_pyGadavelVaziatGavahiname);
                // This is a string value, unlike the lookup number sent just before it, and it is
                // sent as VarChar 10. The width must cover whatever value the caller stores in
                // ShomareGavahiname.
                SqlParameter pShomareGavahiname = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.ShomareGavahiname, SqlDbType.VarChar, 10);
                pShomareGavahiname.Value = pyOmumiIns.ShomareGavahiname;
                cmd.Parameters.Add(pShomareGavahiname);
                SqlParameter pFK_tbl_pyGadavelVaziatSabazi = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.FK_tbl_pyGadavelVaziatSabazi, SqlDbType.Int);
                pFK_tbl_pyGadavelVaziatSabazi.Value = pyOmumiIns.FK_tbl_pyGadavelVaziatSabazi.SN_tbl_pyGadavel;
                cmd.Parameters.Add(pFK_tbl_pyGadavelVaziatSabazi);
                SqlParameter pDateStartSarbaziStr = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateStartSarbaziStr, SqlDbType.VarChar, 10);
                pDateStartSarbaziStr.Value = pyOmumiIns.DateStartSarbaziStr;
                cmd.Parameters.Add(pDateStartSarbaziStr);
                SqlParameter pDateStartSarbazi = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateStartSarbazi, SqlDbType.DateTime);
                pDateStartSarbazi.Value = pyOmumiIns.DateStartSarbazi;
                cmd.Parameters.Add(pDateStartSarbazi);
                SqlParameter pDateEndSarbaziStr = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateEndSarbaziStr, SqlDbType.VarChar, 10);
                pDateEndSarbaziStr.Value = pyOmumiIns.DateEndSarbaziStr;
                cmd.Parameters.Add(pDateEndSarbaziStr);
                SqlParameter pDateEndSarbazi = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateEndSarbazi, SqlDbType.DateTime);
                pDateEndSarbazi.Value = pyOmumiIns.DateEndSarbazi;
                cmd.Parameters.Add(pDateEndSarbazi);
                SqlParameter pOstan = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Ostan, SqlDbType.NVarChar, 20);
                pOstan.Value = pyOmumiIns.Ostan;
                cmd.Parameters.Add(pOstan);
                SqlParameter pShahrestan = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Shahrestan, SqlDbType.NVarChar, 20);
                pShahrestan.Value = pyOmumiIns.Shahrestan;
                cmd.Parameters.Add(pShahrestan);
                SqlParameter pShahr = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Shahr, SqlDbType.NVarChar, 20);
                pShahr.Value = pyOmumiIns.Shahr;
                cmd.Parameters.Add(pShahr);
                // The three address lines are NVarChar 150 each, so they keep Unicode text. The
                // VarChar parameters, such as codes, phone numbers and date strings, are sent as
                // non-Unicode. Characters outside the database code page may not survive a round
                // trip in those fields.
                SqlParameter pAdrress1 = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Adrress1, SqlDbType.NVarChar, 150);
                pAdrress1.Value = pyOmumiIns.Adrress1;
                cmd.Parameters.Add(pAdrress1);
                SqlParameter pAdrress2 = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Adrress2, SqlDbType.NVarChar, 150);
                pAdrress2.Value = pyOmumiIns.Adrress2;
                cmd.Parameters.Add(pAdrress2);
                SqlParameter pAdrress3 = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Adrress3, SqlDbType.NVarChar, 150);
                pAdrress3.Value = pyOmumiIns.Adrress3;
                cmd.Parameters.Add(pAdrress3);
                SqlParameter pCodePosti = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.CodePosti, SqlDbType.VarChar, 10);
                pCodePosti.Value = pyOmumiIns.CodePosti;
                cmd.Parameters.Add(pCodePosti);
                SqlParameter pEmail = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Email, SqlDbType.NVarChar, 40);
                pEmail.Value = pyOmumiIns.Email;
                cmd.Parameters.Add(pEmail);
                SqlParameter pTel1 = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Tel1, SqlDbType.VarChar, 15);
                pTel1.Value = pyOmumiIns.Tel1;
                cmd.Parameters.Add(pTel1);
                SqlParameter pTel2 = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Tel2, SqlDbType.VarChar, 15);
                pTel2.Value = pyOmumiIns.Tel2;
                cmd.Parameters.Add(pTel2);
                SqlParameter pTel3 = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Tel3, SqlDbType.VarChar, 15);
                pTel3.Value = pyOmumiIns.Tel3;
                cmd.Parameters.Add(pTel3);
                SqlParameter pMobile1 = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.Mobile1, SqlDbType.VarChar, 15);
                pMobile1.Value = pyOmumiIns.Mobile1;
                cmd.Parameters.Add(pMobile1);
                // DateAsar is the value LoadOmumi and DeleteOmumi compare with <=. Suppose a key
                // has rows dated D1 and later D2. A request dated before D1 finds nothing, one
                // between D1 and D2 reaches the D1 row, and one from D2 onward reaches the D2 row.
                // Inserting a row with a new DateAsar therefore changes what later requests see
                // only from that date on.
                SqlParameter pDateAsar = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateAsar, SqlDbType.DateTime);
                pDateAsar.Value = pyOmumiIns.DateAsar;
                cmd.Parameters.Add(pDateAsar);
                // DateAsarStr is sized 7, unlike the width 10 of the other ...Str date strings.
                // Any change to how this string is formatted has to fit that width and the
                // matching column.
                SqlParameter pDateAsarStr = new SqlParameter(CL.EntityClasses.Pay.pyOmumi.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                pDateAsarStr.Value = pyOmumiIns.DateAsarStr;
                cmd.Parameters.Add(pDateAsarStr);
                // This parameter is named with a literal rather than a Parametr constant. Its
                // value comes from the current UserLog.SN_tbl_axUserLog, not from pyOmumiIns, so
                // the row is tied to the user-log key that is current at call time.
                SqlParameter pFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                pFK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                cmd.Parameters.Add(pFK_tbl_axUserLog);


                // Runs on the finished parameter list, after the last Add and before the command
                // is given a connection. A parameter added after this call would not pass through
                // it.
                GeneralDAL.FindCorrectSQLParameters(cmd);

                // The using block disposes the connection on every path, including the path where
                // the catch below has handled an exception. The explicit Close further down only
                // ends the connection sooner.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // The procedure runs inside a transaction. If ExecuteNonQuery or Commit
                        // throws, the transaction is disposed without a commit, which rolls it
                        // back, so a failed call leaves nothing half-written.
                        using (SqlTransaction tran = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = tran;
                            // ExecuteNonQuery returns the rows the procedure reports as affected,
                            // or -1 when it runs with SET NOCOUNT ON. Because -1 is not 0, that
                            // case also counts as success. Only an explicit count of 0 gives
                            // InvalidArgument.
                            int i = cmd.ExecuteNonQuery();
                            tran.Commit();
                            // Closing before the count check is harmless, because i is already a
                            // plain int and nothing after this needs the connection.
                            con.Close();
                            if (i != 0)
                            {
                                operationResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catches any failure from opening the connection through the commit,
                        // including errors raised inside the procedure. The label passed to the
                        // logger is this method's signature text, so it needs updating if the
                        // signature changes.
                        operationResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOmumi(pyOmumi pyOmumiIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by failures before the connection block is entered. Examples are a
                // null pyOmumiIns, a null lookup object, or an exception from
                // FindCorrectSQLParameters or GeneralDAL.Connection.
                operationResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOmumi(pyOmumi pyOmumiIns)");
            }
            return operationResult;
        }
        #endregion

        #region LoadOmumi

        /// <summary>
        /// Fills pyOmumiLoad in place from the row in effect for its FK_tbl_pyPersonel at its
        /// DateAsar, so the same object is both the query and the result. OperationSuccessful
        /// covers both a found row and no row at all. InvalidArgument means a row was found but
        /// copying it failed. CanNotAccessDB and UnhandledError mean the query never produced a
        /// row.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOmumi(CL.EntityClasses.Pay.pyOmumi pyOmumiLoad)
        {
            GeneralDAL.OperationStatus operationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The key goes in as a parameter, while the date is written into the query text
                // through GeneralDAL.ShartDate. TOP 1 with ORDER BY DateAsar DESC returns the
                // newest row dated at or before the requested date. If two rows for one key share
                // the same DateAsar, the sort does not decide which of them comes first.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 * FROM tbl_pyOmumi WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar <= " + GeneralDAL.ShartDate(pyOmumiLoad.DateAsar) + " ORDER BY DateAsar DESC");
                cmd.CommandType = CommandType.Text;
                // A null key makes the query look for rows whose key is an empty string.
                // DeleteOmumi makes the same substitution, so both methods reach the same row for
                // the same entity.
                cmd.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyOmumiLoad.FK_tbl_pyPersonel ?? "";
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Only the first row is read. When nothing matches, Read returns false
                            // and no field is touched. The method still reports
                            // OperationSuccessful, so the caller can spot a miss only by the
                            // entity keeping the values it had before the call.
                            if (dr.Read())
                            {
                                // Columns are found by name from the pyOmumi.Field constants, so
                                // the column order of SELECT * does not matter and extra columns
                                // are ignored. A missing column throws from GetOrdinal, and a
                                // column of another type throws from the typed getter. Both cases
                                // end as InvalidArgument. Because the assignments run top to
                                // bottom, a failure partway leaves earlier fields updated and
                                // later ones unchanged.
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.SN_tbl_pyOmumi))) pyOmumiLoad.SN_tbl_pyOmumi = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.SN_tbl_pyOmumi)); else pyOmumiLoad.SN_tbl_pyOmumi = 0;
                                // Each NULL column maps to a fixed substitute: "" for text, 0 for
                                // numbers and lookup numbers, and DateDefaultValue for dates.
                                // After loading, a stored NULL and a stored empty string or zero
                                // cannot be told apart.
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyPersonel))) pyOmumiLoad.FK_tbl_pyPersonel = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyPersonel)); else pyOmumiLoad.FK_tbl_pyPersonel = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.CodeMeli))) pyOmumiLoad.CodeMeli = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.CodeMeli)); else pyOmumiLoad.CodeMeli = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.CodeFaragir))) pyOmumiLoad.CodeFaragir = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.CodeFaragir)); else pyOmumiLoad.CodeFaragir = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.ShomareShenasname))) pyOmumiLoad.ShomareShenasname = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.ShomareShenasname)); else pyOmumiLoad.ShomareShenasname = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.MosalsalShenasname))) pyOmumiLoad.MosalsalShenasname = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.MosalsalShenasname)); else pyOmumiLoad.MosalsalShenasname = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateTavalodStr))) pyOmumiLoad.DateTavalodStr = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateTavalodStr)); else pyOmumiLoad.DateTavalodStr = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateTavalod))) pyOmumiLoad.DateTavalod = dr.GetDateTime(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateTavalod)); else pyOmumiLoad.DateTavalod = CL.General.DefaultValues.DateDefaultValue;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.MahalTavalod))) pyOmumiLoad.MahalTavalod = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.MahalTavalod)); else pyOmumiLoad.MahalTavalod = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateSodorStr))) pyOmumiLoad.DateSodorStr = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateSodorStr)); else pyOmumiLoad.DateSodorStr = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateSodor))) pyOmumiLoad.DateSodor = dr.GetDateTime(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateSodor)); else pyOmumiLoad.DateSodor = CL.General.DefaultValues.DateDefaultValue;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.MahalSodor))) pyOmumiLoad.MahalSodor = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.MahalSodor)); else pyOmumiLoad.MahalSodor = "";
                                // Only SN_tbl_pyGadavel of each lookup object is set, and the
                                // object itself is reused. Any other data it held from before
                                // stays unchanged and need not match the new number. If the lookup
                                // object is null, the line throws and the result is
                                // InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelSex))) pyOmumiLoad.FK_tbl_pyGadavelSex.SN_tbl_pyGadavel = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelSex)); else pyOmumiLoad.FK_tbl_pyGadavelSex.SN_tbl_pyGadavel = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.NamePedar))) pyOmumiLoad.NamePedar = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.NamePedar)); else pyOmumiLoad.NamePedar = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.NameMadar))) pyOmumiLoad.NameMadar = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.NameMadar)); else pyOmumiLoad.NameMadar = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.ShomareBime))) pyOmumiLoad.ShomareBime = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.ShomareBime)); else pyOmumiLoad.ShomareBime = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.ShomareBimeTakmili))) pyOmumiLoad.ShomareBimeTakmili = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.ShomareBimeTakmili)); else pyOmumiLoad.ShomareBimeTakmili = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelMadrakTahsili))) pyOmumiLoad.FK_tbl_pyGadavelMadrakTahsili.SN_tbl_pyGadavel = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelMadrakTahsili)); else pyOmumiLoad.FK_tbl_pyGadavelMadrakTahsili.SN_tbl_pyGadavel = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.ReshteTahsili))) pyOmumiLoad.ReshteTahsili = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.ReshteTahsili)); else pyOmumiLoad.ReshteTahsili = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateAkhzeMadrakStr))) pyOmumiLoad.DateAkhzeMadrakStr = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateAkhzeMadrakStr)); else pyOmumiLoad.DateAkhzeMadrakStr = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateAkhzeMadrak))) pyOmumiLoad.DateAkhzeMadrak = dr.GetDateTime(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateAkhzeMadrak)); else pyOmumiLoad.DateAkhzeMadrak = CL.General.DefaultValues.DateDefaultValue;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelMeliat))) pyOmumiLoad.FK_tbl_pyGadavelMeliat.SN_tbl_pyGadavel = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelMeliat)); else pyOmumiLoad.FK_tbl_pyGadavelMeliat.SN_tbl_pyGadavel = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelAhliat))) pyOmumiLoad.FK_tbl_pyGadavelAhliat.SN_tbl_pyGadavel = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelAhliat)); else pyOmumiLoad.FK_tbl_pyGadavelAhliat.SN_tbl_pyGadavel = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelMazhab))) pyOmumiLoad.FK_tbl_pyGadavelMazhab.SN_tbl_pyGadavel = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelMazhab)); else pyOmumiLoad.FK_tbl_pyGadavelMazhab.SN_tbl_pyGadavel = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FamilyPedar))) pyOmumiLoad.FamilyPedar = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FamilyPedar)); else pyOmumiLoad.FamilyPedar = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FamilyMadar))) pyOmumiLoad.FamilyMadar = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FamilyMadar)); else pyOmumiLoad.FamilyMadar = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelGrohKhon))) pyOmumiLoad.FK_tbl_pyGadavelGrohKhon.SN_tbl_pyGadavel = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelGrohKhon)); else pyOmumiLoad.FK_tbl_pyGadavelGrohKhon.SN_tbl_pyGadavel = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelVaziatGavahiname))) pyOmumiLoad.FK_tbl_pyGadavelVaziatGavahiname.SN_tbl_pyGadavel = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelVaziatGavahiname)); else pyOmumiLoad.FK_tbl_pyGadavelVaziatGavahiname.SN_tbl_pyGadavel = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.ShomareGavahiname))) pyOmumiLoad.ShomareGavahiname = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.ShomareGavahiname)); else pyOmumiLoad.ShomareGavahiname = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelVaziatSabazi))) pyOmumiLoad.FK_tbl_pyGadavelVaziatSabazi.SN_tbl_pyGadavel = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.FK_tbl_pyGadavelVaziatSabazi)); else pyOmumiLoad.FK_tbl_pyGadavelVaziatSabazi.SN_tbl_pyGadavel = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateStartSarbaziStr))) pyOmumiLoad.DateStartSarbaziStr = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateStartSarbaziStr)); else pyOmumiLoad.DateStartSarbaziStr = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateStartSarbazi))) pyOmumiLoad.DateStartSarbazi = dr.GetDateTime(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateStartSarbazi)); else pyOmumiLoad.DateStartSarbazi = CL.General.DefaultValues.DateDefaultValue;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateEndSarbaziStr))) pyOmumiLoad.DateEndSarbaziStr = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateEndSarbaziStr)); else pyOmumiLoad.DateEndSarbaziStr = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateEndSarbazi))) pyOmumiLoad.DateEndSarbazi = dr.GetDateTime(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateEndSarbazi)); else pyOmumiLoad.DateEndSarbazi = CL.General.DefaultValues.DateDefaultValue;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Ostan))) pyOmumiLoad.Ostan = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Ostan)); else pyOmumiLoad.Ostan = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Shahrestan))) pyOmumiLoad.Shahrestan = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Shahrestan)); else pyOmumiLoad.Shahrestan = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Shahr))) pyOmumiLoad.Shahr = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Shahr)); else pyOmumiLoad.Shahr = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Adrress1))) pyOmumiLoad.Adrress1 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Adrress1)); else pyOmumiLoad.Adrress1 = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Adrress2))) pyOmumiLoad.Adrress2 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Adrress2)); else pyOmumiLoad.Adrress2 = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Adrress3))) pyOmumiLoad.Adrress3 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Adrress3)); else pyOmumiLoad.Adrress3 = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.CodePosti))) pyOmumiLoad.CodePosti = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.CodePosti)); else pyOmumiLoad.CodePosti = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Email))) pyOmumiLoad.Email = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Email)); else pyOmumiLoad.Email = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Tel1))) pyOmumiLoad.Tel1 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Tel1)); else pyOmumiLoad.Tel1 = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Tel2))) pyOmumiLoad.Tel2 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Tel2)); else pyOmumiLoad.Tel2 = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Tel3))) pyOmumiLoad.Tel3 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Tel3)); else pyOmumiLoad.Tel3 = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Mobile1))) pyOmumiLoad.Mobile1 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.Mobile1)); else pyOmumiLoad.Mobile1 = "";
                                // DateAsar is overwritten with the row's own effective date, which
                                // can be earlier than the requested one. Passing the same entity
                                // to DeleteOmumi afterwards searches from that loaded date, and
                                // this row is still the newest one at or before its own date.
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateAsar))) pyOmumiLoad.DateAsar = dr.GetDateTime(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateAsar)); else pyOmumiLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue;
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateAsarStr))) pyOmumiLoad.DateAsarStr = dr.GetString(dr.GetOrdinal(CL.EntityClasses.Pay.pyOmumi.Field.DateAsarStr)); else pyOmumiLoad.DateAsarStr = "";
                            }
                            // Set both after a row was copied and when no row matched, which is
                            // why the status alone does not show whether anything was found.
                            operationResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // This catch covers only copying the row into the entity. Execution
                            // continues past it, so the reader and the connection are still closed
                            // below.
                            operationResult = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadOmumi(pyOmumi pyOmumiLoad)");
                        }
                        // The reader is closed before its connection, and both Close calls run
                        // whether the copy step succeeded or fell into the catch above.
                        dr.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures in opening the connection or in ExecuteReader land here, before
                        // any field has been assigned, so the entity is left exactly as the caller
                        // passed it.
                        operationResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOmumi(pyOmumi pyOmumiLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures before the connection block, such as a null pyOmumiLoad or an
                // exception from GeneralDAL.ShartDate or GeneralDAL.Connection.
                operationResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOmumi(pyOmumi pyOmumiLoad)");
            }
            return operationResult;
        }
        #endregion

        #region DeleteOmumi
        /// <summary>
        /// Removes the row that LoadOmumi would return for the same key and DateAsar, and records
        /// the removal in tbl_axUserLogPayOmumi. Both steps run as one SQL batch under one
        /// transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteOmumi(CL.EntityClasses.Pay.pyOmumi pyDel)
        {
            GeneralDAL.OperationStatus operationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // When no row is in effect, the subquery yields NULL and SN_tbl_pyOmumi = NULL
                // matches nothing, so @@ROWCOUNT is 0 and the IF skips the audit insert. The audit
                // row takes the current user-log key through GeneralDAL.ShartNumber and the
                // literal operation value 2. DateAsarLog records the requested date, not the
                // deleted row's date. For example, a request dated between D2 and D3 removes the
                // D2 row but logs the later requested date.
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_pyOmumi WHERE SN_tbl_pyOmumi = (SELECT Top 1 SN_tbl_pyOmumi FROM tbl_pyOmumi Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar <= " + GeneralDAL.ShartDate(pyDel.DateAsar) + " ORDER BY DateAsar DESC)  IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayOmumi (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (" + GeneralDAL.ShartNumber(cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog) + ", @FK_tbl_pyPersonel, " + GeneralDAL.ShartDate(pyDel.DateAsar) + ", 2) ");
                cmd.CommandType = CommandType.Text;
                // A null employee key is sent as an empty string. Only rows keyed by an empty
                // string can match, and an audit row is written only when one is deleted.
                cmd.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyDel.FK_tbl_pyPersonel ?? "";
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // An error in either statement makes ExecuteNonQuery throw before Commit.
                        // The transaction is then disposed without a commit and rolls back, so a
                        // deletion never remains without its audit row, and the reverse also
                        // holds.
                        using (SqlTransaction tran = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = tran;
                            // For a batch, ExecuteNonQuery sums the rows affected by both
                            // statements. The audit insert runs only after a row was deleted, so
                            // with no record in effect i is 0 and InvalidArgument is returned.
                            int i = cmd.ExecuteNonQuery();
                            // The commit happens before the count is inspected; a count of 0
                            // (InvalidArgument) means nothing was deleted and no audit row written.
                            tran.Commit();
                            con.Close();
                            if (i != 0)
                            {
                                operationResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Open, execute and commit failures all map to CanNotAccessDB here. After
                        // a rollback, both tables are as they were before the call.
                        operationResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteOmumi(pyOmumi pyDel)");
                    }
                }
            }
            catch (Exception e)
            {
                // Covers failures before the connection block, such as a null pyDel or an
                // exception while building the command text.
                operationResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteOmumi(pyOmumi pyDel)");
            }
            return operationResult;
        }
        #endregion

        #region DeleteAllOmumi
        /// <summary>
        /// Deletes every row, across all employee keys, whose DateAsar equals _dt exactly, using
        /// equality rather than the &lt;= of LoadOmumi and DeleteOmumi. It writes no audit row. For
        /// example, if three keys have rows at _dt and one also has an earlier row, three rows go,
        /// i is 3 and the result is OperationSuccessful, while the earlier row stays.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllOmumi(DateTime _dt)
        {
            GeneralDAL.OperationStatus operationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The date is the only condition and is written into the text through
                // GeneralDAL.ShartDate, so the command has no parameters. A _dt that matches no
                // row deletes nothing and leads to InvalidArgument even though no error occurred.
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_pyOmumi WHERE DateAsar = " + GeneralDAL.ShartDate(_dt));
                cmd.CommandType = CommandType.Text;
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // The transaction makes the removal all-or-nothing. If the statement fails
                        // partway, the uncommitted transaction rolls back on dispose and every
                        // matching row remains.
                        using (SqlTransaction tran = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = tran;
                            int i = cmd.ExecuteNonQuery();
                            tran.Commit();
                            con.Close();
                            // Any positive count is accepted. The number of rows removed is not
                            // compared with any expected total and is not returned to the caller.
                            if (i != 0)
                            {
                                operationResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Open, execute and commit failures map to CanNotAccessDB, logged under
                        // this method's signature text.
                        operationResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllOmumi(DateTime _dt)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached only by failures before the connection block, such as an exception from
                // GeneralDAL.ShartDate or GeneralDAL.Connection.
                operationResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteAllOmumi(DateTime _dt)");
            }
            return operationResult;
        }
        #endregion
    }
}
