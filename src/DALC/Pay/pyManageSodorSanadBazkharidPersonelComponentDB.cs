/*
 * Copies one pyManageSodorSanadBazkharidPersonel settings record between the entity and SQL Server
 * through ADO.NET. The insert path copies 98 entity properties into typed parameters of the stored
 * procedure sp_tbl_pyManageSodorSanadBazkharidPersonelIns. It runs the procedure inside a local
 * transaction and turns the affected-row count into a GeneralDAL.OperationStatus. The load path
 * reads the first row of tbl_pyManageSodorSanadBazkharidPersonel and copies its 99 columns onto an
 * entity the caller supplies, turning SQL NULL into false, 0 or an empty string. Both methods take
 * a fresh connection from GeneralDAL.Connection, keep no state between calls, and report failures
 * as status codes after passing the exception to Logger.Log.
 */
namespace DALC.Pay
{
    #region Using Directives
    using System;
    using System.Data.SqlTypes;
    using System.Data;
    using System.Data.SqlClient;
    using cynevo.Setup.Utility;
    using CL.EntityClasses;
    using CL.EntityClasses.Pay;
    using DALC.LIB;
    #endregion

    
    /// <summary>
    /// This class is component for DAL.pyManageSodorSanadBazkharidPersonel 
    /// </summary>
    public class pyManageSodorSanadBazkharidPersonelComponentDB
    {

        /// <summary>
        /// Writes every configurable property of the argument through one stored-procedure call. It
        /// returns OperationSuccessful when the procedure reports a non-zero row count and
        /// InvalidArgument when it reports zero. It returns CanNotAccessDB when opening, starting
        /// the transaction, executing or committing throws, and UnhandledError when something
        /// throws before that stage, such as reading a property of a null argument. The argument is
        /// only read: nothing, including any key the database generates, is written back to it, so
        /// a caller that needs SN_tbl_pyManageSodorSanadBazkharidPersonel must load the record
        /// afterwards.
        /// </summary>
        public GeneralDAL.OperationStatus InsertManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonel pyManageSodorSanadBazkharidPersonelIns)
        {
            // The starting success value is overwritten on every path below: the zero/non-zero
            // branch, the inner catch and the outer catch each assign op. It only decides the
            // result if someone later adds an early return.
            GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try catches exceptions thrown while the command and its parameters are
            // built, and while GeneralDAL.Connection is evaluated. The using statement for the
            // connection sits outside the inner try, so a failure to obtain the connection object
            // is reported as UnhandledError rather than CanNotAccessDB.
            try
            {
                // The command is created with no connection. The connection and transaction are
                // attached only after the connection is open, so all 98 parameters are built in
                // memory first and no database round trip happens until execution.
                SqlCommand cmdSql = new SqlCommand("sp_tbl_pyManageSodorSanadBazkharidPersonelIns");
                // With CommandType.StoredProcedure the command text is taken as a procedure name
                // and SqlClient binds parameters by name. The order of the Add calls below
                // therefore does not have to match the procedure's declaration, but each name
                // taken from pyManageSodorSanadBazkharidPersonel.Parametr must match a parameter
                // the procedure declares.
                cmdSql.CommandType = CommandType.StoredProcedure;
                // The eight flags are sent as SQL bit, so true arrives as 1 and false as 0. The
                // first four are the Zakhire flags with suffixes Bon, Eidi, Sanavat and Morkhasi.
                // The next four are the BazKharid flags with the same suffixes.
                SqlParameter parIsSodorSanadZakhireBon = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.IsSodorSanadZakhireBon, SqlDbType.Bit);
                // Each value is copied straight from the matching entity property with no
                // conversion or range check. Any validation has to happen before this method is
                // called or inside the procedure.
                parIsSodorSanadZakhireBon.Value = pyManageSodorSanadBazkharidPersonelIns.IsSodorSanadZakhireBon;
                cmdSql.Parameters.Add(parIsSodorSanadZakhireBon);
                // The Eidi flag uses the same bit mapping as Bon. The load method reads it back
                // with GetBoolean into the same property.
                SqlParameter parIsSodorSanadZakhireEidi = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.IsSodorSanadZakhireEidi, SqlDbType.Bit);
                parIsSodorSanadZakhireEidi.Value = pyManageSodorSanadBazkharidPersonelIns.IsSodorSanadZakhireEidi;
                cmdSql.Parameters.Add(parIsSodorSanadZakhireEidi);
                // The Sanavat flag is the third of the four Zakhire flags. Its Bed/Bes account
                // strings appear later in each Zakhire block, in the same Bon, Eidi, Sanavat,
                // Morkhasi order.
                SqlParameter parIsSodorSanadZakhireSanavat = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.IsSodorSanadZakhireSanavat, SqlDbType.Bit);
                parIsSodorSanadZakhireSanavat.Value = pyManageSodorSanadBazkharidPersonelIns.IsSodorSanadZakhireSanavat;
                cmdSql.Parameters.Add(parIsSodorSanadZakhireSanavat);
                // This is the last Zakhire flag. The Zakhire string blocks below carry exactly
                // these four suffixes and no MaliatEidi slot.
                SqlParameter parIsSodorSanadZakhireMorkhasi = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.IsSodorSanadZakhireMorkhasi, SqlDbType.Bit);
                parIsSodorSanadZakhireMorkhasi.Value = pyManageSodorSanadBazkharidPersonelIns.IsSodorSanadZakhireMorkhasi;
                cmdSql.Parameters.Add(parIsSodorSanadZakhireMorkhasi);
                // The BazKharid flags start here and use the same four suffixes as the Zakhire
                // flags. There is no BazKharid MaliatEidi flag, even though the BazKharid string
                // blocks carry MaliatEidi values.
                SqlParameter parIsSodorSanadBazKharidBon = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.IsSodorSanadBazKharidBon, SqlDbType.Bit);
                parIsSodorSanadBazKharidBon.Value = pyManageSodorSanadBazkharidPersonelIns.IsSodorSanadBazKharidBon;
                cmdSql.Parameters.Add(parIsSodorSanadBazKharidBon);
                // This is the BazKharid counterpart of the Zakhire Eidi flag. The load method
                // reads it from the column named in
                // pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadBazKharidEidi.
                SqlParameter parIsSodorSanadBazKharidEidi = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.IsSodorSanadBazKharidEidi, SqlDbType.Bit);
                parIsSodorSanadBazKharidEidi.Value = pyManageSodorSanadBazkharidPersonelIns.IsSodorSanadBazKharidEidi;
                cmdSql.Parameters.Add(parIsSodorSanadBazKharidEidi);
                // The third BazKharid flag is bound the same way as the others. The Add call is
                // what puts it on the command; a SqlParameter that is built but never added is not
                // sent.
                SqlParameter parIsSodorSanadBazKharidSanavat = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.IsSodorSanadBazKharidSanavat, SqlDbType.Bit);
                parIsSodorSanadBazKharidSanavat.Value = pyManageSodorSanadBazkharidPersonelIns.IsSodorSanadBazKharidSanavat;
                cmdSql.Parameters.Add(parIsSodorSanadBazKharidSanavat);
                // This is the last of the eight bit parameters. Everything after it is a string
                // parameter with Size 50.
                SqlParameter parIsSodorSanadBazKharidMorkhasi = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.IsSodorSanadBazKharidMorkhasi, SqlDbType.Bit);
                parIsSodorSanadBazKharidMorkhasi.Value = pyManageSodorSanadBazkharidPersonelIns.IsSodorSanadBazKharidMorkhasi;
                cmdSql.Parameters.Add(parIsSodorSanadBazKharidMorkhasi);
                // The string parameters start here as VarChar with Size 50. When Size is set on an
                // input parameter, SqlClient sends at most that many characters, so a longer value
                // is cut rather than rejected. For example, a 60-character value reaches the
                // procedure as its first 50 characters.
                SqlParameter parHesabZakhireBonBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabZakhireBonBed, SqlDbType.VarChar,50);
                // A null string property is passed on as a null Value, not as DBNull.Value.
                // SqlClient treats a parameter whose Value is null as not supplied, so the
                // procedure's declared default applies, or the call fails with an exception if the
                // procedure has no default.
                parHesabZakhireBonBed.Value = pyManageSodorSanadBazkharidPersonelIns.HesabZakhireBonBed;
                cmdSql.Parameters.Add(parHesabZakhireBonBed);
                // Each item comes as a Bed and Bes pair with the same stem. The two members of a
                // pair are separate parameters and separate columns, and this method does not
                // require them to be equal or both filled.
                SqlParameter parHesabZakhireBonBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabZakhireBonBes, SqlDbType.VarChar,50);
                parHesabZakhireBonBes.Value = pyManageSodorSanadBazkharidPersonelIns.HesabZakhireBonBes;
                cmdSql.Parameters.Add(parHesabZakhireBonBes);
                // The Hesab Zakhire Eidi pair follows Bon. The Hesab Zakhire block holds 8
                // strings: four suffixes times Bed/Bes.
                SqlParameter parHesabZakhireEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabZakhireEidiBed, SqlDbType.VarChar,50);
                parHesabZakhireEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.HesabZakhireEidiBed;
                cmdSql.Parameters.Add(parHesabZakhireEidiBed);
                // Like every VarChar parameter here, this value is sent as non-Unicode text.
                // Characters that the database code page cannot represent may not survive the
                // round trip.
                SqlParameter parHesabZakhireEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabZakhireEidiBes, SqlDbType.VarChar,50);
                parHesabZakhireEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.HesabZakhireEidiBes;
                cmdSql.Parameters.Add(parHesabZakhireEidiBes);
                // The Sanavat pair of the Hesab Zakhire block. It has a matching flag,
                // IsSodorSanadZakhireSanavat, bound earlier.
                SqlParameter parHesabZakhireSanavatBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabZakhireSanavatBed, SqlDbType.VarChar,50);
                parHesabZakhireSanavatBed.Value = pyManageSodorSanadBazkharidPersonelIns.HesabZakhireSanavatBed;
                cmdSql.Parameters.Add(parHesabZakhireSanavatBed);
                // The load method turns a NULL in this column into an empty string. A load
                // followed by an insert therefore sends an empty string here rather than a null
                // Value.
                SqlParameter parHesabZakhireSanavatBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabZakhireSanavatBes, SqlDbType.VarChar,50);
                parHesabZakhireSanavatBes.Value = pyManageSodorSanadBazkharidPersonelIns.HesabZakhireSanavatBes;
                cmdSql.Parameters.Add(parHesabZakhireSanavatBes);
                // The Morkhasi pair closes the Hesab Zakhire block. The next block repeats the
                // same eight slots for Markaz1.
                SqlParameter parHesabZakhireMorkhasiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabZakhireMorkhasiBed, SqlDbType.VarChar,50);
                parHesabZakhireMorkhasiBed.Value = pyManageSodorSanadBazkharidPersonelIns.HesabZakhireMorkhasiBed;
                cmdSql.Parameters.Add(parHesabZakhireMorkhasiBed);
                // This is the eighth and last Hesab Zakhire string.
                SqlParameter parHesabZakhireMorkhasiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabZakhireMorkhasiBes, SqlDbType.VarChar,50);
                parHesabZakhireMorkhasiBes.Value = pyManageSodorSanadBazkharidPersonelIns.HesabZakhireMorkhasiBes;
                cmdSql.Parameters.Add(parHesabZakhireMorkhasiBes);
                // The Markaz1, Markaz2 and Markaz3 blocks each repeat the eight Bon, Eidi, Sanavat
                // and Morkhasi Bed/Bes slots of the Hesab block. That gives 24 Markaz strings on
                // the Zakhire side.
                SqlParameter parMarkaz1ZakhireBonBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1ZakhireBonBed, SqlDbType.VarChar,50);
                parMarkaz1ZakhireBonBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1ZakhireBonBed;
                cmdSql.Parameters.Add(parMarkaz1ZakhireBonBed);
                // Markaz1 values use the same VarChar(50) limit as the Hesab values, so a value
                // over 50 characters is shortened in the same way.
                SqlParameter parMarkaz1ZakhireBonBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1ZakhireBonBes, SqlDbType.VarChar,50);
                parMarkaz1ZakhireBonBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1ZakhireBonBes;
                cmdSql.Parameters.Add(parMarkaz1ZakhireBonBes);
                // The Markaz1 Zakhire Eidi pair.
                SqlParameter parMarkaz1ZakhireEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1ZakhireEidiBed, SqlDbType.VarChar,50);
                parMarkaz1ZakhireEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1ZakhireEidiBed;
                cmdSql.Parameters.Add(parMarkaz1ZakhireEidiBed);
                SqlParameter parMarkaz1ZakhireEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1ZakhireEidiBes, SqlDbType.VarChar,50);
                parMarkaz1ZakhireEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1ZakhireEidiBes;
                cmdSql.Parameters.Add(parMarkaz1ZakhireEidiBes);
                // The Markaz1 Zakhire Sanavat pair. It mirrors the Hesab Zakhire Sanavat slot and
                // reads back into the property of the same name.
                SqlParameter parMarkaz1ZakhireSanavatBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1ZakhireSanavatBed, SqlDbType.VarChar,50);
                parMarkaz1ZakhireSanavatBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1ZakhireSanavatBed;
                cmdSql.Parameters.Add(parMarkaz1ZakhireSanavatBed);
                SqlParameter parMarkaz1ZakhireSanavatBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1ZakhireSanavatBes, SqlDbType.VarChar,50);
                parMarkaz1ZakhireSanavatBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1ZakhireSanavatBes;
                cmdSql.Parameters.Add(parMarkaz1ZakhireSanavatBes);
                // The Morkhasi pair ends the Markaz1 Zakhire block after eight parameters.
                SqlParameter parMarkaz1ZakhireMorkhasiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1ZakhireMorkhasiBed, SqlDbType.VarChar,50);
                parMarkaz1ZakhireMorkhasiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1ZakhireMorkhasiBed;
                cmdSql.Parameters.Add(parMarkaz1ZakhireMorkhasiBed);
                // This is the last Markaz1 Zakhire string. Markaz2 follows with an identical
                // layout.
                SqlParameter parMarkaz1ZakhireMorkhasiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1ZakhireMorkhasiBes, SqlDbType.VarChar,50);
                parMarkaz1ZakhireMorkhasiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1ZakhireMorkhasiBes;
                cmdSql.Parameters.Add(parMarkaz1ZakhireMorkhasiBes);
                // Markaz2 starts the second of the three Markaz Zakhire blocks. Only the name
                // prefix differs from Markaz1; type, size and suffix order are the same.
                SqlParameter parMarkaz2ZakhireBonBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2ZakhireBonBed, SqlDbType.VarChar,50);
                parMarkaz2ZakhireBonBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2ZakhireBonBed;
                cmdSql.Parameters.Add(parMarkaz2ZakhireBonBed);
                // The Bes half of the Markaz2 Bon pair.
                SqlParameter parMarkaz2ZakhireBonBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2ZakhireBonBes, SqlDbType.VarChar,50);
                parMarkaz2ZakhireBonBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2ZakhireBonBes;
                cmdSql.Parameters.Add(parMarkaz2ZakhireBonBes);
                // The Markaz2 Zakhire Eidi pair.
                SqlParameter parMarkaz2ZakhireEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2ZakhireEidiBed, SqlDbType.VarChar,50);
                parMarkaz2ZakhireEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2ZakhireEidiBed;
                cmdSql.Parameters.Add(parMarkaz2ZakhireEidiBed);
                SqlParameter parMarkaz2ZakhireEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2ZakhireEidiBes, SqlDbType.VarChar,50);
                parMarkaz2ZakhireEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2ZakhireEidiBes;
                cmdSql.Parameters.Add(parMarkaz2ZakhireEidiBes);
                // The Markaz2 Zakhire Sanavat pair.
                SqlParameter parMarkaz2ZakhireSanavatBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2ZakhireSanavatBed, SqlDbType.VarChar,50);
                parMarkaz2ZakhireSanavatBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2ZakhireSanavatBed;
                cmdSql.Parameters.Add(parMarkaz2ZakhireSanavatBed);
                SqlParameter parMarkaz2ZakhireSanavatBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2ZakhireSanavatBes, SqlDbType.VarChar,50);
                parMarkaz2ZakhireSanavatBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2ZakhireSanavatBes;
                cmdSql.Parameters.Add(parMarkaz2ZakhireSanavatBes);
                // The Markaz2 Zakhire Morkhasi pair ends this block.
                SqlParameter parMarkaz2ZakhireMorkhasiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2ZakhireMorkhasiBed, SqlDbType.VarChar,50);
                parMarkaz2ZakhireMorkhasiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2ZakhireMorkhasiBed;
                cmdSql.Parameters.Add(parMarkaz2ZakhireMorkhasiBed);
                SqlParameter parMarkaz2ZakhireMorkhasiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2ZakhireMorkhasiBes, SqlDbType.VarChar,50);
                parMarkaz2ZakhireMorkhasiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2ZakhireMorkhasiBes;
                cmdSql.Parameters.Add(parMarkaz2ZakhireMorkhasiBes);
                // Markaz3 is the third and last Markaz Zakhire block. After it, 8 Hesab plus 24
                // Markaz Zakhire strings have been added, and the Sharh block follows.
                SqlParameter parMarkaz3ZakhireBonBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3ZakhireBonBed, SqlDbType.VarChar,50);
                parMarkaz3ZakhireBonBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3ZakhireBonBed;
                cmdSql.Parameters.Add(parMarkaz3ZakhireBonBed);
                SqlParameter parMarkaz3ZakhireBonBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3ZakhireBonBes, SqlDbType.VarChar,50);
                parMarkaz3ZakhireBonBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3ZakhireBonBes;
                cmdSql.Parameters.Add(parMarkaz3ZakhireBonBes);
                // The Markaz3 Zakhire Eidi pair.
                SqlParameter parMarkaz3ZakhireEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3ZakhireEidiBed, SqlDbType.VarChar,50);
                parMarkaz3ZakhireEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3ZakhireEidiBed;
                cmdSql.Parameters.Add(parMarkaz3ZakhireEidiBed);
                SqlParameter parMarkaz3ZakhireEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3ZakhireEidiBes, SqlDbType.VarChar,50);
                parMarkaz3ZakhireEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3ZakhireEidiBes;
                cmdSql.Parameters.Add(parMarkaz3ZakhireEidiBes);
                // The Markaz3 Zakhire Sanavat pair.
                SqlParameter parMarkaz3ZakhireSanavatBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3ZakhireSanavatBed, SqlDbType.VarChar,50);
                parMarkaz3ZakhireSanavatBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3ZakhireSanavatBed;
                cmdSql.Parameters.Add(parMarkaz3ZakhireSanavatBed);
                SqlParameter parMarkaz3ZakhireSanavatBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3ZakhireSanavatBes, SqlDbType.VarChar,50);
                parMarkaz3ZakhireSanavatBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3ZakhireSanavatBes;
                cmdSql.Parameters.Add(parMarkaz3ZakhireSanavatBes);
                // The Markaz3 Zakhire Morkhasi pair.
                SqlParameter parMarkaz3ZakhireMorkhasiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3ZakhireMorkhasiBed, SqlDbType.VarChar,50);
                parMarkaz3ZakhireMorkhasiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3ZakhireMorkhasiBed;
                cmdSql.Parameters.Add(parMarkaz3ZakhireMorkhasiBed);
                // This is the last Markaz string of the Zakhire side, bringing the Zakhire strings
                // so far to 32.
                SqlParameter parMarkaz3ZakhireMorkhasiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3ZakhireMorkhasiBes, SqlDbType.VarChar,50);
                parMarkaz3ZakhireMorkhasiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3ZakhireMorkhasiBes;
                cmdSql.Parameters.Add(parMarkaz3ZakhireMorkhasiBes);
                // Sharh values are the only NVarChar parameters, so they are sent as Unicode and
                // keep characters that VarChar might not hold. For NVarChar, Size 50 counts
                // characters rather than bytes, so up to 50 characters of any script fit before
                // truncation.
                SqlParameter parSharhZakhireBonBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhZakhireBonBed, SqlDbType.NVarChar,50);
                parSharhZakhireBonBed.Value = pyManageSodorSanadBazkharidPersonelIns.SharhZakhireBonBed;
                cmdSql.Parameters.Add(parSharhZakhireBonBed);
                // The Bes half of the Sharh Zakhire Bon pair.
                SqlParameter parSharhZakhireBonBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhZakhireBonBes, SqlDbType.NVarChar,50);
                parSharhZakhireBonBes.Value = pyManageSodorSanadBazkharidPersonelIns.SharhZakhireBonBes;
                cmdSql.Parameters.Add(parSharhZakhireBonBes);
                // The Sharh Zakhire Eidi pair.
                SqlParameter parSharhZakhireEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhZakhireEidiBed, SqlDbType.NVarChar,50);
                parSharhZakhireEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.SharhZakhireEidiBed;
                cmdSql.Parameters.Add(parSharhZakhireEidiBed);
                SqlParameter parSharhZakhireEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhZakhireEidiBes, SqlDbType.NVarChar,50);
                parSharhZakhireEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.SharhZakhireEidiBes;
                cmdSql.Parameters.Add(parSharhZakhireEidiBes);
                // The Sharh Zakhire Sanavat pair.
                SqlParameter parSharhZakhireSanavatBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhZakhireSanavatBed, SqlDbType.NVarChar,50);
                parSharhZakhireSanavatBed.Value = pyManageSodorSanadBazkharidPersonelIns.SharhZakhireSanavatBed;
                cmdSql.Parameters.Add(parSharhZakhireSanavatBed);
                SqlParameter parSharhZakhireSanavatBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhZakhireSanavatBes, SqlDbType.NVarChar,50);
                parSharhZakhireSanavatBes.Value = pyManageSodorSanadBazkharidPersonelIns.SharhZakhireSanavatBes;
                cmdSql.Parameters.Add(parSharhZakhireSanavatBes);
                // The Sharh Zakhire Morkhasi pair.
                SqlParameter parSharhZakhireMorkhasiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhZakhireMorkhasiBed, SqlDbType.NVarChar,50);
                parSharhZakhireMorkhasiBed.Value = pyManageSodorSanadBazkharidPersonelIns.SharhZakhireMorkhasiBed;
                cmdSql.Parameters.Add(parSharhZakhireMorkhasiBed);
                // This closes the Zakhire side: 8 Hesab, 24 Markaz and 8 Sharh strings, 40 in all,
                // on top of the 8 flags.
                SqlParameter parSharhZakhireMorkhasiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhZakhireMorkhasiBes, SqlDbType.NVarChar,50);
                parSharhZakhireMorkhasiBes.Value = pyManageSodorSanadBazkharidPersonelIns.SharhZakhireMorkhasiBes;
                cmdSql.Parameters.Add(parSharhZakhireMorkhasiBes);
                // The BazKharid side begins here. Each block has five Bed/Bes pairs instead of
                // four, because MaliatEidi sits between Eidi and Sanavat. Hesab, Markaz1, Markaz2,
                // Markaz3 and Sharh hold 10 parameters each, 50 in all. Together with the 40
                // Zakhire strings and 8 flags, the procedure receives 98 parameters.
                SqlParameter parHesabBazKharidBonBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabBazKharidBonBed, SqlDbType.VarChar,50);
                parHesabBazKharidBonBed.Value = pyManageSodorSanadBazkharidPersonelIns.HesabBazKharidBonBed;
                cmdSql.Parameters.Add(parHesabBazKharidBonBed);
                // The Bes half of the Hesab BazKharid Bon pair.
                SqlParameter parHesabBazKharidBonBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabBazKharidBonBes, SqlDbType.VarChar,50);
                parHesabBazKharidBonBes.Value = pyManageSodorSanadBazkharidPersonelIns.HesabBazKharidBonBes;
                cmdSql.Parameters.Add(parHesabBazKharidBonBes);
                // The Hesab BazKharid Eidi pair comes before the MaliatEidi pair, and that order
                // holds in every BazKharid block of both methods.
                SqlParameter parHesabBazKharidEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabBazKharidEidiBed, SqlDbType.VarChar,50);
                parHesabBazKharidEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.HesabBazKharidEidiBed;
                cmdSql.Parameters.Add(parHesabBazKharidEidiBed);
                SqlParameter parHesabBazKharidEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabBazKharidEidiBes, SqlDbType.VarChar,50);
                parHesabBazKharidEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.HesabBazKharidEidiBes;
                cmdSql.Parameters.Add(parHesabBazKharidEidiBes);
                // MaliatEidi appears only in the BazKharid string blocks. Neither method has a
                // Zakhire string or a flag for it.
                SqlParameter parHesabBazKharidMaliatEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabBazKharidMaliatEidiBed, SqlDbType.VarChar,50);
                parHesabBazKharidMaliatEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.HesabBazKharidMaliatEidiBed;
                cmdSql.Parameters.Add(parHesabBazKharidMaliatEidiBed);
                // The Bes half of the Hesab BazKharid MaliatEidi pair.
                SqlParameter parHesabBazKharidMaliatEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabBazKharidMaliatEidiBes, SqlDbType.VarChar,50);
                parHesabBazKharidMaliatEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.HesabBazKharidMaliatEidiBes;
                cmdSql.Parameters.Add(parHesabBazKharidMaliatEidiBes);
                // Sanavat moves to the third pair in BazKharid blocks, because MaliatEidi takes a
                // slot before it.
                SqlParameter parHesabBazKharidSanavatBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabBazKharidSanavatBed, SqlDbType.VarChar,50);
                parHesabBazKharidSanavatBed.Value = pyManageSodorSanadBazkharidPersonelIns.HesabBazKharidSanavatBed;
                cmdSql.Parameters.Add(parHesabBazKharidSanavatBed);
                SqlParameter parHesabBazKharidSanavatBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabBazKharidSanavatBes, SqlDbType.VarChar,50);
                parHesabBazKharidSanavatBes.Value = pyManageSodorSanadBazkharidPersonelIns.HesabBazKharidSanavatBes;
                cmdSql.Parameters.Add(parHesabBazKharidSanavatBes);
                // The Morkhasi pair ends the Hesab BazKharid block at 10 parameters.
                SqlParameter parHesabBazKharidMorkhasiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabBazKharidMorkhasiBed, SqlDbType.VarChar,50);
                parHesabBazKharidMorkhasiBed.Value = pyManageSodorSanadBazkharidPersonelIns.HesabBazKharidMorkhasiBed;
                cmdSql.Parameters.Add(parHesabBazKharidMorkhasiBed);
                SqlParameter parHesabBazKharidMorkhasiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.HesabBazKharidMorkhasiBes, SqlDbType.VarChar,50);
                parHesabBazKharidMorkhasiBes.Value = pyManageSodorSanadBazkharidPersonelIns.HesabBazKharidMorkhasiBes;
                cmdSql.Parameters.Add(parHesabBazKharidMorkhasiBes);
                // Markaz1 BazKharid repeats the ten-slot BazKharid layout with VarChar(50) values.
                SqlParameter parMarkaz1BazKharidBonBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1BazKharidBonBed, SqlDbType.VarChar,50);
                parMarkaz1BazKharidBonBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1BazKharidBonBed;
                cmdSql.Parameters.Add(parMarkaz1BazKharidBonBed);
                // The Bes half of the Markaz1 BazKharid Bon pair.
                SqlParameter parMarkaz1BazKharidBonBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1BazKharidBonBes, SqlDbType.VarChar,50);
                parMarkaz1BazKharidBonBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1BazKharidBonBes;
                cmdSql.Parameters.Add(parMarkaz1BazKharidBonBes);
                // The Markaz1 BazKharid Eidi pair.
                SqlParameter parMarkaz1BazKharidEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1BazKharidEidiBed, SqlDbType.VarChar,50);
                parMarkaz1BazKharidEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1BazKharidEidiBed;
                cmdSql.Parameters.Add(parMarkaz1BazKharidEidiBed);
                SqlParameter parMarkaz1BazKharidEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1BazKharidEidiBes, SqlDbType.VarChar,50);
                parMarkaz1BazKharidEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1BazKharidEidiBes;
                cmdSql.Parameters.Add(parMarkaz1BazKharidEidiBes);
                // The Markaz1 BazKharid MaliatEidi pair.
                SqlParameter parMarkaz1BazKharidMaliatEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1BazKharidMaliatEidiBed, SqlDbType.VarChar,50);
                parMarkaz1BazKharidMaliatEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1BazKharidMaliatEidiBed;
                cmdSql.Parameters.Add(parMarkaz1BazKharidMaliatEidiBed);
                SqlParameter parMarkaz1BazKharidMaliatEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1BazKharidMaliatEidiBes, SqlDbType.VarChar,50);
                parMarkaz1BazKharidMaliatEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1BazKharidMaliatEidiBes;
                cmdSql.Parameters.Add(parMarkaz1BazKharidMaliatEidiBes);
                // The Markaz1 BazKharid Sanavat pair.
                SqlParameter parMarkaz1BazKharidSanavatBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1BazKharidSanavatBed, SqlDbType.VarChar,50);
                parMarkaz1BazKharidSanavatBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1BazKharidSanavatBed;
                cmdSql.Parameters.Add(parMarkaz1BazKharidSanavatBed);
                SqlParameter parMarkaz1BazKharidSanavatBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1BazKharidSanavatBes, SqlDbType.VarChar,50);
                parMarkaz1BazKharidSanavatBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1BazKharidSanavatBes;
                cmdSql.Parameters.Add(parMarkaz1BazKharidSanavatBes);
                // The Markaz1 BazKharid Morkhasi pair ends this block.
                SqlParameter parMarkaz1BazKharidMorkhasiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1BazKharidMorkhasiBed, SqlDbType.VarChar,50);
                parMarkaz1BazKharidMorkhasiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1BazKharidMorkhasiBed;
                cmdSql.Parameters.Add(parMarkaz1BazKharidMorkhasiBed);
                SqlParameter parMarkaz1BazKharidMorkhasiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz1BazKharidMorkhasiBes, SqlDbType.VarChar,50);
                parMarkaz1BazKharidMorkhasiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz1BazKharidMorkhasiBes;
                cmdSql.Parameters.Add(parMarkaz1BazKharidMorkhasiBes);
                // Markaz2 BazKharid has the same ten slots as Markaz1; only the name prefix
                // differs.
                SqlParameter parMarkaz2BazKharidBonBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2BazKharidBonBed, SqlDbType.VarChar,50);
                parMarkaz2BazKharidBonBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2BazKharidBonBed;
                cmdSql.Parameters.Add(parMarkaz2BazKharidBonBed);
                SqlParameter parMarkaz2BazKharidBonBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2BazKharidBonBes, SqlDbType.VarChar,50);
                parMarkaz2BazKharidBonBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2BazKharidBonBes;
                cmdSql.Parameters.Add(parMarkaz2BazKharidBonBes);
                // The Markaz2 BazKharid Eidi pair.
                SqlParameter parMarkaz2BazKharidEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2BazKharidEidiBed, SqlDbType.VarChar,50);
                parMarkaz2BazKharidEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2BazKharidEidiBed;
                cmdSql.Parameters.Add(parMarkaz2BazKharidEidiBed);
                SqlParameter parMarkaz2BazKharidEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2BazKharidEidiBes, SqlDbType.VarChar,50);
                parMarkaz2BazKharidEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2BazKharidEidiBes;
                cmdSql.Parameters.Add(parMarkaz2BazKharidEidiBes);
                // The Markaz2 BazKharid MaliatEidi pair.
                SqlParameter parMarkaz2BazKharidMaliatEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2BazKharidMaliatEidiBed, SqlDbType.VarChar,50);
                parMarkaz2BazKharidMaliatEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2BazKharidMaliatEidiBed;
                cmdSql.Parameters.Add(parMarkaz2BazKharidMaliatEidiBed);
                SqlParameter parMarkaz2BazKharidMaliatEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2BazKharidMaliatEidiBes, SqlDbType.VarChar,50);
                parMarkaz2BazKharidMaliatEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2BazKharidMaliatEidiBes;
                cmdSql.Parameters.Add(parMarkaz2BazKharidMaliatEidiBes);
                // The Markaz2 BazKharid Sanavat pair.
                SqlParameter parMarkaz2BazKharidSanavatBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2BazKharidSanavatBed, SqlDbType.VarChar,50);
                parMarkaz2BazKharidSanavatBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2BazKharidSanavatBed;
                cmdSql.Parameters.Add(parMarkaz2BazKharidSanavatBed);
                SqlParameter parMarkaz2BazKharidSanavatBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2BazKharidSanavatBes, SqlDbType.VarChar,50);
                parMarkaz2BazKharidSanavatBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2BazKharidSanavatBes;
                cmdSql.Parameters.Add(parMarkaz2BazKharidSanavatBes);
                // The Markaz2 BazKharid Morkhasi pair.
                SqlParameter parMarkaz2BazKharidMorkhasiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2BazKharidMorkhasiBed, SqlDbType.VarChar,50);
                parMarkaz2BazKharidMorkhasiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2BazKharidMorkhasiBed;
                cmdSql.Parameters.Add(parMarkaz2BazKharidMorkhasiBed);
                SqlParameter parMarkaz2BazKharidMorkhasiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz2BazKharidMorkhasiBes, SqlDbType.VarChar,50);
                parMarkaz2BazKharidMorkhasiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz2BazKharidMorkhasiBes;
                cmdSql.Parameters.Add(parMarkaz2BazKharidMorkhasiBes);
                // Markaz3 BazKharid is the last Markaz block. After it, Hesab plus the three
                // Markaz blocks have contributed 40 BazKharid strings.
                SqlParameter parMarkaz3BazKharidBonBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3BazKharidBonBed, SqlDbType.VarChar,50);
                parMarkaz3BazKharidBonBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3BazKharidBonBed;
                cmdSql.Parameters.Add(parMarkaz3BazKharidBonBed);
                SqlParameter parMarkaz3BazKharidBonBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3BazKharidBonBes, SqlDbType.VarChar,50);
                parMarkaz3BazKharidBonBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3BazKharidBonBes;
                cmdSql.Parameters.Add(parMarkaz3BazKharidBonBes);
                // The Markaz3 BazKharid Eidi pair.
                SqlParameter parMarkaz3BazKharidEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3BazKharidEidiBed, SqlDbType.VarChar,50);
                parMarkaz3BazKharidEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3BazKharidEidiBed;
                cmdSql.Parameters.Add(parMarkaz3BazKharidEidiBed);
                SqlParameter parMarkaz3BazKharidEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3BazKharidEidiBes, SqlDbType.VarChar,50);
                parMarkaz3BazKharidEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3BazKharidEidiBes;
                cmdSql.Parameters.Add(parMarkaz3BazKharidEidiBes);
                // The Markaz3 BazKharid MaliatEidi pair.
                SqlParameter parMarkaz3BazKharidMaliatEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3BazKharidMaliatEidiBed, SqlDbType.VarChar,50);
                parMarkaz3BazKharidMaliatEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3BazKharidMaliatEidiBed;
                cmdSql.Parameters.Add(parMarkaz3BazKharidMaliatEidiBed);
                SqlParameter parMarkaz3BazKharidMaliatEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3BazKharidMaliatEidiBes, SqlDbType.VarChar,50);
                parMarkaz3BazKharidMaliatEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3BazKharidMaliatEidiBes;
                cmdSql.Parameters.Add(parMarkaz3BazKharidMaliatEidiBes);
                // The Markaz3 BazKharid Sanavat pair.
                SqlParameter parMarkaz3BazKharidSanavatBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3BazKharidSanavatBed, SqlDbType.VarChar,50);
                parMarkaz3BazKharidSanavatBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3BazKharidSanavatBed;
                cmdSql.Parameters.Add(parMarkaz3BazKharidSanavatBed);
                SqlParameter parMarkaz3BazKharidSanavatBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3BazKharidSanavatBes, SqlDbType.VarChar,50);
                parMarkaz3BazKharidSanavatBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3BazKharidSanavatBes;
                cmdSql.Parameters.Add(parMarkaz3BazKharidSanavatBes);
                // The Markaz3 BazKharid Morkhasi pair.
                SqlParameter parMarkaz3BazKharidMorkhasiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3BazKharidMorkhasiBed, SqlDbType.VarChar,50);
                parMarkaz3BazKharidMorkhasiBed.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3BazKharidMorkhasiBed;
                cmdSql.Parameters.Add(parMarkaz3BazKharidMorkhasiBed);
                SqlParameter parMarkaz3BazKharidMorkhasiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.Markaz3BazKharidMorkhasiBes, SqlDbType.VarChar,50);
                parMarkaz3BazKharidMorkhasiBes.Value = pyManageSodorSanadBazkharidPersonelIns.Markaz3BazKharidMorkhasiBes;
                cmdSql.Parameters.Add(parMarkaz3BazKharidMorkhasiBes);
                // The Sharh BazKharid block is NVarChar like the Zakhire Sharh block, so these ten
                // values are sent as Unicode. Every other BazKharid string is VarChar.
                SqlParameter parSharhBazKharidBonBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhBazKharidBonBed, SqlDbType.NVarChar,50);
                parSharhBazKharidBonBed.Value = pyManageSodorSanadBazkharidPersonelIns.SharhBazKharidBonBed;
                cmdSql.Parameters.Add(parSharhBazKharidBonBed);
                SqlParameter parSharhBazKharidBonBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhBazKharidBonBes, SqlDbType.NVarChar,50);
                parSharhBazKharidBonBes.Value = pyManageSodorSanadBazkharidPersonelIns.SharhBazKharidBonBes;
                cmdSql.Parameters.Add(parSharhBazKharidBonBes);
                // The Sharh BazKharid Eidi pair.
                SqlParameter parSharhBazKharidEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhBazKharidEidiBed, SqlDbType.NVarChar,50);
                parSharhBazKharidEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.SharhBazKharidEidiBed;
                cmdSql.Parameters.Add(parSharhBazKharidEidiBed);
                SqlParameter parSharhBazKharidEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhBazKharidEidiBes, SqlDbType.NVarChar,50);
                parSharhBazKharidEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.SharhBazKharidEidiBes;
                cmdSql.Parameters.Add(parSharhBazKharidEidiBes);
                // The Sharh BazKharid MaliatEidi pair is the only Unicode MaliatEidi slot.
                SqlParameter parSharhBazKharidMaliatEidiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhBazKharidMaliatEidiBed, SqlDbType.NVarChar,50);
                parSharhBazKharidMaliatEidiBed.Value = pyManageSodorSanadBazkharidPersonelIns.SharhBazKharidMaliatEidiBed;
                cmdSql.Parameters.Add(parSharhBazKharidMaliatEidiBed);
                SqlParameter parSharhBazKharidMaliatEidiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhBazKharidMaliatEidiBes, SqlDbType.NVarChar,50);
                parSharhBazKharidMaliatEidiBes.Value = pyManageSodorSanadBazkharidPersonelIns.SharhBazKharidMaliatEidiBes;
                cmdSql.Parameters.Add(parSharhBazKharidMaliatEidiBes);
                // The Sharh BazKharid Sanavat pair.
                SqlParameter parSharhBazKharidSanavatBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhBazKharidSanavatBed, SqlDbType.NVarChar,50);
                parSharhBazKharidSanavatBed.Value = pyManageSodorSanadBazkharidPersonelIns.SharhBazKharidSanavatBed;
                cmdSql.Parameters.Add(parSharhBazKharidSanavatBed);
                SqlParameter parSharhBazKharidSanavatBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhBazKharidSanavatBes, SqlDbType.NVarChar,50);
                parSharhBazKharidSanavatBes.Value = pyManageSodorSanadBazkharidPersonelIns.SharhBazKharidSanavatBes;
                cmdSql.Parameters.Add(parSharhBazKharidSanavatBes);
                // The Sharh BazKharid Morkhasi pair.
                SqlParameter parSharhBazKharidMorkhasiBed = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhBazKharidMorkhasiBed, SqlDbType.NVarChar,50);
                parSharhBazKharidMorkhasiBed.Value = pyManageSodorSanadBazkharidPersonelIns.SharhBazKharidMorkhasiBed;
                cmdSql.Parameters.Add(parSharhBazKharidMorkhasiBed);
                // This is the 98th and last parameter. Any property added to the entity also needs
                // a parameter here, a procedure parameter and a matching read in the load method,
                // or it will not survive a save and reload.
                SqlParameter parSharhBazKharidMorkhasiBes = new SqlParameter(pyManageSodorSanadBazkharidPersonel.Parametr.SharhBazKharidMorkhasiBes, SqlDbType.NVarChar,50);
                parSharhBazKharidMorkhasiBes.Value = pyManageSodorSanadBazkharidPersonelIns.SharhBazKharidMorkhasiBes;
                cmdSql.Parameters.Add(parSharhBazKharidMorkhasiBes);
                // The connection belongs to this method, and the using statement disposes it on
                // every exit, including exceptions. This using has no braces, so its body is the
                // inner try/catch. Failures inside Open are therefore caught below as
                // CanNotAccessDB, while a failure producing the connection object goes to the
                // outer catch.
                using (SqlConnection conn = GeneralDAL.Connection)
                    try
                    {
                        // Open must come before BeginTransaction, which throws on a closed
                        // connection. A failure of either lands in the inner catch as
                        // CanNotAccessDB.
                        conn.Open();
                        // The transaction covers only this single procedure call. If
                        // ExecuteNonQuery throws, Commit is skipped, and disposing the uncommitted
                        // transaction at the end of the using block rolls back whatever the
                        // procedure had done.
                        using (SqlTransaction Tran = conn.BeginTransaction())
                        {
                            // The command has carried no connection until now. Attaching it after
                            // Open keeps command construction free of any database dependency.
                            cmdSql.Connection = conn;
                            // SqlClient requires a command run on a connection with a pending
                            // local transaction to name that transaction. Without this assignment,
                            // ExecuteNonQuery would throw InvalidOperationException.
                            cmdSql.Transaction = Tran;
                            // ExecuteNonQuery returns the number of rows affected by the
                            // procedure's statements, or -1 when the procedure turns row counts
                            // off with SET NOCOUNT ON. Both a positive count and -1 pass the
                            // non-zero test below, so only a count of exactly zero is reported as
                            // InvalidArgument.
                            int iresualt = cmdSql.ExecuteNonQuery();
                            // Commit runs before the count is examined. The status chosen below
                            // does not undo the commit, even when it is InvalidArgument.
                            Tran.Commit();
                            // The connection is closed inside the transaction's using block after
                            // the commit. Disposing the committed transaction and then the closed
                            // connection does nothing further.
                            conn.Close();
                            // For example, a procedure that inserts one row returns 1 and yields
                            // OperationSuccessful. One whose statements touch no row returns 0 and
                            // yields InvalidArgument.
                            if (iresualt != 0)
                            {
                                // A non-zero count, including -1 under NOCOUNT, is taken as
                                // success.
                                op = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // InvalidArgument here means the call finished without an
                                // exception but reported zero affected rows. No check of the
                                // argument's values produces it.
                                op = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from opening, starting the transaction, executing or
                        // committing becomes CanNotAccessDB. A procedure-raised SQL error and a
                        // network failure return the same status, and only the logged exception
                        // tells them apart.
                        op = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // Logger.Log receives the DAL layer tag, the caught exception and a fixed
                        // text carrying this method's signature. The status is already set before
                        // logging, so it does not depend on what the logger does.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonel pyManageSodorSanadBazkharidPersonelIns)");
                    }
            }
            catch (Exception ex)
            {
                // UnhandledError covers exceptions raised before the inner try. Examples are a
                // null argument throwing NullReferenceException at the first property read, or an
                // exception while evaluating GeneralDAL.Connection.
                op = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonel pyManageSodorSanadBazkharidPersonelIns)");
            }
            // The caller receives only the status. No row count or exception is passed back, so
            // diagnosing a failure means reading the log.
            return op;
        }


        /// <summary>
        /// Fills the caller's entity in place from the first row of
        /// tbl_pyManageSodorSanadBazkharidPersonel and returns a status instead of a new object. If
        /// the table has no rows, the entity is left untouched and the status is still
        /// OperationSuccessful, so an empty table and a loaded row cannot be told apart by the
        /// status alone.
        /// </summary>
        public GeneralDAL.OperationStatus LoadManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonel pyManageSodorSanadBazkharidPersonelLoad)
        {
            // Stays success unless an exception occurs. An empty result reaches the end with this
            // value, and the explicit assignment after the read sets the same value again.
            GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try catches failures while evaluating GeneralDAL.Connection and attaching
            // it to the command, mapping them to UnhandledError.
            try
            {
                // This is plain SQL text with no parameters. TOP 1 limits the result to a single
                // row, and the query has no ORDER BY, so which row comes back when the table holds
                // several is up to the server.
                SqlCommand cmdSql = new SqlCommand(" SELECT TOP 1 * FROM tbl_pyManageSodorSanadBazkharidPersonel ");
                // CommandType.Text is SqlCommand's default, so this assignment does not change
                // behavior.
                cmdSql.CommandType = CommandType.Text;

                // The using statement disposes the connection on every exit. Unlike the insert,
                // this using has braces and wraps the connection assignment, so a failure there is
                // handled by the outer catch.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // A command may be given a connection before that connection is opened. It
                    // only has to be open when ExecuteReader runs.
                    cmdSql.Connection = conn;
                    // The middle try maps failures of Open and ExecuteReader, such as an
                    // unreachable server, a missing table or denied permission, to CanNotAccessDB.
                    try
                    {
                        // No transaction is started for the read, so it runs under the
                        // connection's current isolation level and does not need the Transaction
                        // property that the insert sets.
                        conn.Open();
                        // With the default CommandBehavior, the connection stays open after the
                        // reader closes. The explicit Close calls after the read close both, and
                        // the using blocks still dispose them.
                        using (SqlDataReader reader = cmdSql.ExecuteReader())
                        {
                            // The innermost try separates problems with the returned row, such as
                            // a column name Field does not match or a column of an unexpected
                            // type, from connection problems. These are reported as
                            // InvalidArgument.
                            try
                            {
                                // Read returns false on an empty result. In that case no property
                                // is assigned, and the entity keeps whatever values it had on
                                // entry.
                                if (reader.Read())
                                {
                                    // Each column is found by the name in
                                    // pyManageSodorSanadBazkharidPersonel.Field and looked up
                                    // twice, once for the NULL test and once for the read.
                                    // GetOrdinal throws IndexOutOfRangeException for an unknown
                                    // name. SN_tbl_pyManageSodorSanadBazkharidPersonel is the only
                                    // Int32 column and the only one the insert does not send. It
                                    // comes solely from the database, and NULL becomes 0.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SN_tbl_pyManageSodorSanadBazkharidPersonel)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SN_tbl_pyManageSodorSanadBazkharidPersonel = reader.GetInt32(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SN_tbl_pyManageSodorSanadBazkharidPersonel));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SN_tbl_pyManageSodorSanadBazkharidPersonel = 0;
                                    // Flag columns are read with GetBoolean, which expects a bit
                                    // column and throws InvalidCastException for other types. A
                                    // NULL flag loads as false, so NULL and an explicit 0 look the
                                    // same once loaded.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadZakhireBon)))
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadZakhireBon = reader.GetBoolean(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadZakhireBon));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadZakhireBon = false;
                                    // The Zakhire Eidi flag, read with the same NULL-to-false
                                    // rule.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadZakhireEidi)))
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadZakhireEidi = reader.GetBoolean(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadZakhireEidi));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadZakhireEidi = false;
                                    // The Zakhire Sanavat flag.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadZakhireSanavat)))
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadZakhireSanavat = reader.GetBoolean(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadZakhireSanavat));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadZakhireSanavat = false;
                                    // The Zakhire Morkhasi flag, the last of the four Zakhire
                                    // flags.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadZakhireMorkhasi)))
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadZakhireMorkhasi = reader.GetBoolean(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadZakhireMorkhasi));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadZakhireMorkhasi = false;
                                    // The BazKharid flags follow in the same Bon, Eidi, Sanavat,
                                    // Morkhasi order the insert uses. There is no MaliatEidi flag
                                    // to read.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadBazKharidBon)))
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadBazKharidBon = reader.GetBoolean(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadBazKharidBon));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadBazKharidBon = false;
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadBazKharidEidi)))
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadBazKharidEidi = reader.GetBoolean(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadBazKharidEidi));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadBazKharidEidi = false;
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadBazKharidSanavat)))
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadBazKharidSanavat = reader.GetBoolean(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadBazKharidSanavat));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadBazKharidSanavat = false;
                                    // This is the eighth flag. After it, SN plus eight flags have
                                    // been read, and all remaining 90 columns are strings.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadBazKharidMorkhasi)))
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadBazKharidMorkhasi = reader.GetBoolean(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.IsSodorSanadBazKharidMorkhasi));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.IsSodorSanadBazKharidMorkhasi = false;
                                    // String columns use GetString, and a NULL becomes an empty
                                    // string. After a row is found, every string property holds
                                    // text and none is null. An empty string sent back through the
                                    // insert is passed to the procedure as an empty string rather
                                    // than a null Value.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireBonBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireBonBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireBonBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireBonBed = "";
                                    // The Bes half of the Hesab Zakhire Bon pair.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireBonBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireBonBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireBonBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireBonBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireEidiBes = "";
                                    // The Hesab Zakhire Sanavat pair.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireSanavatBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireSanavatBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireSanavatBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireSanavatBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireSanavatBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireSanavatBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireSanavatBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireSanavatBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireMorkhasiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireMorkhasiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireMorkhasiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireMorkhasiBed = "";
                                    // This ends the eight Hesab Zakhire strings.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireMorkhasiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireMorkhasiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabZakhireMorkhasiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabZakhireMorkhasiBes = "";
                                    // Markaz1 Zakhire columns are read in the same slot order as
                                    // the insert binds them, so the two methods can be compared
                                    // block by block.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireBonBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireBonBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireBonBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireBonBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireBonBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireBonBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireBonBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireBonBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireEidiBes = "";
                                    // The Markaz1 Zakhire Sanavat pair.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireSanavatBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireSanavatBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireSanavatBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireSanavatBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireSanavatBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireSanavatBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireSanavatBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireSanavatBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireMorkhasiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireMorkhasiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireMorkhasiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireMorkhasiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireMorkhasiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireMorkhasiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1ZakhireMorkhasiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1ZakhireMorkhasiBes = "";
                                    // Markaz2 Zakhire starts with the same eight-slot layout.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireBonBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireBonBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireBonBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireBonBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireBonBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireBonBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireBonBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireBonBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireEidiBes = "";
                                    // The Markaz2 Zakhire Sanavat pair.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireSanavatBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireSanavatBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireSanavatBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireSanavatBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireSanavatBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireSanavatBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireSanavatBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireSanavatBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireMorkhasiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireMorkhasiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireMorkhasiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireMorkhasiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireMorkhasiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireMorkhasiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2ZakhireMorkhasiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2ZakhireMorkhasiBes = "";
                                    // Markaz3 Zakhire is the last Markaz Zakhire block.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireBonBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireBonBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireBonBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireBonBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireBonBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireBonBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireBonBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireBonBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireEidiBes = "";
                                    // The Markaz3 Zakhire Sanavat pair.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireSanavatBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireSanavatBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireSanavatBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireSanavatBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireSanavatBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireSanavatBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireSanavatBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireSanavatBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireMorkhasiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireMorkhasiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireMorkhasiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireMorkhasiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireMorkhasiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireMorkhasiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3ZakhireMorkhasiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3ZakhireMorkhasiBes = "";
                                    // Sharh Zakhire columns are NVarChar on the insert side.
                                    // GetString returns them as .NET strings the same way as the
                                    // VarChar columns, so no separate handling is needed here.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireBonBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireBonBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireBonBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireBonBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireBonBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireBonBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireBonBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireBonBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireEidiBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireSanavatBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireSanavatBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireSanavatBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireSanavatBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireSanavatBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireSanavatBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireSanavatBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireSanavatBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireMorkhasiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireMorkhasiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireMorkhasiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireMorkhasiBed = "";
                                    // This is the 40th Zakhire string, which completes the Zakhire
                                    // side.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireMorkhasiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireMorkhasiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhZakhireMorkhasiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhZakhireMorkhasiBes = "";
                                    // The BazKharid strings begin here with five pairs per block,
                                    // MaliatEidi included, for 50 columns.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidBonBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidBonBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidBonBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidBonBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidBonBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidBonBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidBonBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidBonBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidEidiBes = "";
                                    // This is the Hesab BazKharid MaliatEidi pair, a column with
                                    // no Zakhire counterpart.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidMaliatEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidMaliatEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidMaliatEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidMaliatEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidMaliatEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidMaliatEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidMaliatEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidMaliatEidiBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidSanavatBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidSanavatBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidSanavatBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidSanavatBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidSanavatBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidSanavatBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidSanavatBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidSanavatBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidMorkhasiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidMorkhasiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidMorkhasiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidMorkhasiBed = "";
                                    // This ends the ten Hesab BazKharid strings.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidMorkhasiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidMorkhasiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.HesabBazKharidMorkhasiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.HesabBazKharidMorkhasiBes = "";
                                    // The Markaz1 BazKharid block has ten slots.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidBonBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidBonBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidBonBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidBonBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidBonBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidBonBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidBonBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidBonBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidEidiBes = "";
                                    // The Markaz1 BazKharid MaliatEidi pair.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidMaliatEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidMaliatEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidMaliatEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidMaliatEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidMaliatEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidMaliatEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidMaliatEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidMaliatEidiBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidSanavatBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidSanavatBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidSanavatBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidSanavatBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidSanavatBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidSanavatBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidSanavatBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidSanavatBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidMorkhasiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidMorkhasiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidMorkhasiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidMorkhasiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidMorkhasiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidMorkhasiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz1BazKharidMorkhasiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz1BazKharidMorkhasiBes = "";
                                    // The Markaz2 BazKharid block has ten slots.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidBonBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidBonBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidBonBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidBonBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidBonBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidBonBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidBonBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidBonBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidEidiBes = "";
                                    // The Markaz2 BazKharid MaliatEidi pair.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidMaliatEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidMaliatEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidMaliatEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidMaliatEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidMaliatEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidMaliatEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidMaliatEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidMaliatEidiBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidSanavatBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidSanavatBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidSanavatBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidSanavatBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidSanavatBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidSanavatBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidSanavatBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidSanavatBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidMorkhasiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidMorkhasiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidMorkhasiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidMorkhasiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidMorkhasiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidMorkhasiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz2BazKharidMorkhasiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz2BazKharidMorkhasiBes = "";
                                    // The Markaz3 BazKharid block has ten slots.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidBonBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidBonBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidBonBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidBonBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidBonBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidBonBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidBonBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidBonBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidEidiBes = "";
                                    // The Markaz3 BazKharid MaliatEidi pair.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidMaliatEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidMaliatEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidMaliatEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidMaliatEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidMaliatEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidMaliatEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidMaliatEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidMaliatEidiBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidSanavatBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidSanavatBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidSanavatBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidSanavatBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidSanavatBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidSanavatBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidSanavatBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidSanavatBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidMorkhasiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidMorkhasiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidMorkhasiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidMorkhasiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidMorkhasiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidMorkhasiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.Markaz3BazKharidMorkhasiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.Markaz3BazKharidMorkhasiBes = "";
                                    // Sharh BazKharid is the final block of ten columns.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidBonBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidBonBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidBonBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidBonBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidBonBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidBonBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidBonBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidBonBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidEidiBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidMaliatEidiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidMaliatEidiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidMaliatEidiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidMaliatEidiBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidMaliatEidiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidMaliatEidiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidMaliatEidiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidMaliatEidiBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidSanavatBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidSanavatBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidSanavatBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidSanavatBed = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidSanavatBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidSanavatBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidSanavatBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidSanavatBes = "";
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidMorkhasiBed)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidMorkhasiBed = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidMorkhasiBed));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidMorkhasiBed = "";
                                    // This is the 99th and last column read. A column in the row
                                    // that is not listed here is ignored, while a listed name
                                    // missing from the row stops the read with an exception.
                                    if (!reader.IsDBNull(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidMorkhasiBes)))
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidMorkhasiBes = reader.GetString(reader.GetOrdinal(pyManageSodorSanadBazkharidPersonel.Field.SharhBazKharidMorkhasiBes));
                                    else
                                        pyManageSodorSanadBazkharidPersonelLoad.SharhBazKharidMorkhasiBes = "";
                                }
                                // This assignment sits after the if, so an empty result and a
                                // fully read row both report OperationSuccessful. Only an
                                // exception in the reading code changes the outcome.
                                op = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception ex)
                            {
                                // InvalidArgument here reports a problem with the row's shape or
                                // types. Properties assigned before the failing column keep their
                                // new values and later ones keep their old values, leaving the
                                // entity partly loaded. For example, if the HesabZakhireBonBed
                                // column were missing, SN and the eight flags would already be set
                                // and every string property would be unchanged.
                                op = GeneralDAL.OperationStatus.InvalidArgument;
                                // The same fixed text goes to Logger.Log from all three catches of
                                // this method. The logged exception, not this text, shows which
                                // stage failed.
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadManageSodorSanadHogug(pyManageSodorSanadHogug pyManageSodorSanadHogugLoad)");
                            }
                            // This is reached after both a successful read and a handled read
                            // error. The reader and connection are closed before the status is
                            // returned either way, and the using statements dispose them again
                            // afterwards, which does nothing further.
                            reader.Close();
                            // Closing the connection returns it to SqlClient's pool when pooling
                            // is on, which is SqlClient's default.
                            conn.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        // CanNotAccessDB covers Open and ExecuteReader failures. Errors inside the
                        // row-reading code have already been turned into InvalidArgument and do
                        // not reach this catch.
                        op = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadManageSodorSanadHogug(pyManageSodorSanadHogug pyManageSodorSanadHogugLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                // UnhandledError covers exceptions outside the inner tries, such as an exception
                // while evaluating GeneralDAL.Connection or attaching it to the command.
                op = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadManageSodorSanadHogug(pyManageSodorSanadHogug pyManageSodorSanadHogugLoad)");
            }
            // The entity argument carries the data, and the return value is only the status.
            // Callers should check for OperationSuccessful before trusting the entity's values.
            return op;
        }




    }

}
