/*
 * Saves one record to tbl_pyZaraiebHogugi and writes a matching row to
 * tbl_axUserLogPayZaraiebHogugi, both in a single SQL batch, for the record identified by a
 * contract code and an effective date. InsertZarayeb fills one SqlCommand with a named parameter
 * for every value the batch reads, most taken from properties of the entity passed in and one
 * taken from UserLog. It hands the finished command to GeneralDAL.ReCorrectSQLParameters, then
 * opens a connection from GeneralDAL.Connection and runs the batch in a transaction that is
 * committed before a status is chosen. The batch itself chooses between updating and inserting, so
 * callers use the same method for new and existing records. Failures become
 * GeneralDAL.OperationStatus values recorded through Logger.Log; they are not passed to the caller
 * as exceptions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.Pay;
using DALC.LIB;

namespace DALC.Pay
{
    /// <summary>
    /// Data access for tbl_pyZaraiebHogugi. The class has no fields, so each call builds its own
    /// command and parameters and shares nothing with other calls.
    /// </summary>
    public partial class pyZaraiebHogugiComponentDB
    {
        /// <summary>
        /// Saves one settings record and returns a status. OperationSuccessful means the batch
        /// committed. InvalidArgument means the batch committed but reported 0 rows. CanNotAccessDB
        /// means opening, executing or committing failed. UnhandledError means anything failed
        /// earlier. No exception leaves this method, because both catch blocks take Exception.
        /// </summary>
        public GeneralDAL.OperationStatus InsertZarayeb(pyZaraiebHogugi pyZaraiebHogugiIns)
        {
            // Every path that reaches the return assigns result again: the success path inside the
            // inner try, or one of the two catch blocks. This starting value is therefore
            // overwritten before it is returned.
            var result = GeneralDAL.OperationStatus.OperationSuccessful;
            // Disposing the connection at the end of its using block also happens inside this try.
            // An exception raised by that disposal therefore reaches the outer catch as
            // UnhandledError, not the inner catch.
            try
            {
                #region SqlCommandString

                // This batch is an upsert keyed on CodeGharadad plus DateAsar, giving one row per
                // contract code per effective date. The UPDATE branch writes a log row with
                // AmaliatType 1 and the INSERT branch writes one with AmaliatType 0, so the log
                // shows which path ran. Every @name used here needs a parameter of the same name
                // in sqlCommand.Parameters. A new column has to go into the SET list, the INSERT
                // column list and the VALUES list; the last two must keep the same position.
                const string sqlCommandString =
                    "	IF(EXISTS(SELECT " +
                    "  CodeGharadad " +
                    " FROM tbl_pyZaraiebHogugi " +
                    "WHERE " +
                    "CodeGharadad = @CodeGharadad " +
                    "AND " +
                    "DateAsar = @DateAsar)) " +
                    "		Begin " +
                    "			Update " +
                    "				tbl_pyZaraiebHogugi " +
                    "			SET " +
                    "				CodeGharadad = @CodeGharadad," +
                    "				NameGharadad = @NameGharadad, " +
                    "				RoundHogug = @RoundHogug," +
                    "				SaatDarMahEzafeKari = @SaatDarMahEzafeKari," +
                    "				SaatDarMahKasrKari = @SaatDarMahKasrKari," +
                    "                RuzaneDarMahEzafeKari = @RuzaneDarMahEzafeKari," +
                    "               RuzaneDarMahKasrKari = @RuzaneDarMahKasrKari," +
                    "				RoundEzafeKariSaati = @RoundEzafeKariSaati," +
                    "				ZaribEzafeKari1 = @ZaribEzafeKari1," +
                    "				ZaribEzafeKari2 = @ZaribEzafeKari2," +
                    "				ZaribEzafeKari3 = @ZaribEzafeKari3," +
                    "				ZaribEzafeKari4 = @ZaribEzafeKari4," +
                    "				ZaribEzafeKari5 = @ZaribEzafeKari5," +
                    "				ZaribGomeKari = @ZaribGomeKari,      " +
                    "				ZaribTatilKari = @ZaribTatilKari,    " +
                    "				ZaribShabKari = @ZaribShabKari,      " +
                    "				ZaribTakhir = @ZaribTakhir,          " +
                    "				ZaribTagil = @ZaribTagil,            " +
                    "				ZaribMamoriat1 = @ZaribMamoriat1,    " +
                    "				ZaribMamoriat2 = @ZaribMamoriat2,    " +
                    "				ZaribMamoriat3 = @ZaribMamoriat3,    " +
                    "				ZaribMamoriat4 = @ZaribMamoriat4,    " +
                    "				ZaribMamoriat5 = @ZaribMamoriat5,    " +
                    "				ZaribNobatKari1 = @ZaribNobatKari1," +
                    "				ZaribNobatKari2 = @ZaribNobatKari2," +
                    "				ZaribNobatKari3 = @ZaribNobatKari3," +
                    "				ZaribGeibat = @ZaribGeibat,          " +
                    "				ZaribKasrKar = @ZaribKasrKar, " +
                    "				PayeHokmRadif1SaatiEzafe = @PayeHokmRadif1SaatiEzafe," +
                    "				PayeHokmRadif2SaatiEzafe = @PayeHokmRadif2SaatiEzafe," +
                    "				PayeHokmRadif3SaatiEzafe = @PayeHokmRadif3SaatiEzafe," +
                    "				PayeHokmRadif4SaatiEzafe = @PayeHokmRadif4SaatiEzafe," +
                    "				PayeHokmRadif5SaatiEzafe = @PayeHokmRadif5SaatiEzafe," +
                    "				PayeHokmRadif6SaatiEzafe = @PayeHokmRadif6SaatiEzafe," +
                    "				PayeHokmRadif7SaatiEzafe = @PayeHokmRadif7SaatiEzafe," +
                    "				PayeHokmRadif8SaatiEzafe = @PayeHokmRadif8SaatiEzafe," +
                    "				PayeHokmRadif9SaatiEzafe = @PayeHokmRadif9SaatiEzafe," +
                    "				PayeHokmRadif10SaatiEzafe = @PayeHokmRadif10SaatiEzafe," +
                    "				PayeHokmRadif11SaatiEzafe = @PayeHokmRadif11SaatiEzafe," +
                    "				PayeHokmRadif12SaatiEzafe = @PayeHokmRadif12SaatiEzafe," +
                    "				PayeHokmRadif13SaatiEzafe = @PayeHokmRadif13SaatiEzafe," +
                    "				PayeHokmRadif14SaatiEzafe = @PayeHokmRadif14SaatiEzafe," +
                    "				PayeHokmRadif15SaatiEzafe = @PayeHokmRadif15SaatiEzafe," +
                    "				PayeHokmRadif16SaatiEzafe = @PayeHokmRadif16SaatiEzafe," +
                    "				PayeHokmRadif17SaatiEzafe = @PayeHokmRadif17SaatiEzafe," +
                    "				PayeHokmRadif18SaatiEzafe = @PayeHokmRadif18SaatiEzafe," +
                    "				PayeHokmRadif19SaatiEzafe = @PayeHokmRadif19SaatiEzafe," +
                    "				PayeHokmRadif20SaatiEzafe = @PayeHokmRadif20SaatiEzafe," +
                    "				PayeHokmRadif1Eidi = @PayeHokmRadif1Eidi," +
                    "				PayeHokmRadif2Eidi = @PayeHokmRadif2Eidi," +
                    "				PayeHokmRadif3Eidi = @PayeHokmRadif3Eidi," +
                    "				PayeHokmRadif4Eidi = @PayeHokmRadif4Eidi," +
                    "				PayeHokmRadif5Eidi = @PayeHokmRadif5Eidi," +
                    "				PayeHokmRadif6Eidi = @PayeHokmRadif6Eidi," +
                    "				PayeHokmRadif7Eidi = @PayeHokmRadif7Eidi," +
                    "				PayeHokmRadif8Eidi = @PayeHokmRadif8Eidi," +
                    "				PayeHokmRadif9Eidi = @PayeHokmRadif9Eidi," +
                    "				PayeHokmRadif10Eidi = @PayeHokmRadif10Eidi," +
                    "				PayeHokmRadif11Eidi = @PayeHokmRadif11Eidi," +
                    "				PayeHokmRadif12Eidi = @PayeHokmRadif12Eidi," +
                    "				PayeHokmRadif13Eidi = @PayeHokmRadif13Eidi," +
                    "				PayeHokmRadif14Eidi = @PayeHokmRadif14Eidi," +
                    "				PayeHokmRadif15Eidi = @PayeHokmRadif15Eidi," +
                    "				PayeHokmRadif16Eidi = @PayeHokmRadif16Eidi," +
                    "				PayeHokmRadif17Eidi = @PayeHokmRadif17Eidi," +
                    "				PayeHokmRadif18Eidi = @PayeHokmRadif18Eidi," +
                    "				PayeHokmRadif19Eidi = @PayeHokmRadif19Eidi," +
                    "				PayeHokmRadif20Eidi = @PayeHokmRadif20Eidi," +
                    "				PayeHokmRadif1Morkhasi = @PayeHokmRadif1Morkhasi," +
                    "				PayeHokmRadif2Morkhasi = @PayeHokmRadif2Morkhasi," +
                    "				PayeHokmRadif3Morkhasi = @PayeHokmRadif3Morkhasi," +
                    "				PayeHokmRadif4Morkhasi = @PayeHokmRadif4Morkhasi," +
                    "				PayeHokmRadif5Morkhasi = @PayeHokmRadif5Morkhasi," +
                    "				PayeHokmRadif6Morkhasi = @PayeHokmRadif6Morkhasi," +
                    "				PayeHokmRadif7Morkhasi = @PayeHokmRadif7Morkhasi," +
                    "				PayeHokmRadif8Morkhasi = @PayeHokmRadif8Morkhasi," +
                    "				PayeHokmRadif9Morkhasi = @PayeHokmRadif9Morkhasi," +
                    "				PayeHokmRadif10Morkhasi = @PayeHokmRadif10Morkhasi," +
                    "				PayeHokmRadif11Morkhasi = @PayeHokmRadif11Morkhasi," +
                    "				PayeHokmRadif12Morkhasi = @PayeHokmRadif12Morkhasi," +
                    "				PayeHokmRadif13Morkhasi = @PayeHokmRadif13Morkhasi," +
                    "				PayeHokmRadif14Morkhasi = @PayeHokmRadif14Morkhasi," +
                    "				PayeHokmRadif15Morkhasi = @PayeHokmRadif15Morkhasi," +
                    "				PayeHokmRadif16Morkhasi = @PayeHokmRadif16Morkhasi," +
                    "				PayeHokmRadif17Morkhasi = @PayeHokmRadif17Morkhasi," +
                    "				PayeHokmRadif18Morkhasi = @PayeHokmRadif18Morkhasi," +
                    "				PayeHokmRadif19Morkhasi = @PayeHokmRadif19Morkhasi," +
                    "				PayeHokmRadif20Morkhasi = @PayeHokmRadif20Morkhasi," +
                    "				PayeHokmRadif1Sanavat = @PayeHokmRadif1Sanavat," +
                    "				PayeHokmRadif2Sanavat = @PayeHokmRadif2Sanavat," +
                    "				PayeHokmRadif3Sanavat = @PayeHokmRadif3Sanavat," +
                    "				PayeHokmRadif4Sanavat = @PayeHokmRadif4Sanavat," +
                    "				PayeHokmRadif5Sanavat = @PayeHokmRadif5Sanavat," +
                    "				PayeHokmRadif6Sanavat = @PayeHokmRadif6Sanavat," +
                    "				PayeHokmRadif7Sanavat = @PayeHokmRadif7Sanavat," +
                    "				PayeHokmRadif8Sanavat = @PayeHokmRadif8Sanavat," +
                    "				PayeHokmRadif9Sanavat = @PayeHokmRadif9Sanavat," +
                    "				PayeHokmRadif10Sanavat = @PayeHokmRadif10Sanavat," +
                    "				PayeHokmRadif11Sanavat = @PayeHokmRadif11Sanavat," +
                    "				PayeHokmRadif12Sanavat = @PayeHokmRadif12Sanavat," +
                    "				PayeHokmRadif13Sanavat = @PayeHokmRadif13Sanavat," +
                    "				PayeHokmRadif14Sanavat = @PayeHokmRadif14Sanavat," +
                    "				PayeHokmRadif15Sanavat = @PayeHokmRadif15Sanavat," +
                    "				PayeHokmRadif16Sanavat = @PayeHokmRadif16Sanavat," +
                    "				PayeHokmRadif17Sanavat = @PayeHokmRadif17Sanavat," +
                    "				PayeHokmRadif18Sanavat = @PayeHokmRadif18Sanavat," +
                    "				PayeHokmRadif19Sanavat = @PayeHokmRadif19Sanavat," +
                    "				PayeHokmRadif20Sanavat = @PayeHokmRadif20Sanavat," +
                    "				PayeHokmRadif1RuzaneEzafe = @PayeHokmRadif1RuzaneEzafe," +
                    "				PayeHokmRadif2RuzaneEzafe = @PayeHokmRadif2RuzaneEzafe," +
                    "				PayeHokmRadif3RuzaneEzafe = @PayeHokmRadif3RuzaneEzafe," +
                    "				PayeHokmRadif4RuzaneEzafe = @PayeHokmRadif4RuzaneEzafe," +
                    "				PayeHokmRadif5RuzaneEzafe = @PayeHokmRadif5RuzaneEzafe," +
                    "				PayeHokmRadif6RuzaneEzafe = @PayeHokmRadif6RuzaneEzafe," +
                    "				PayeHokmRadif7RuzaneEzafe = @PayeHokmRadif7RuzaneEzafe," +
                    "				PayeHokmRadif8RuzaneEzafe = @PayeHokmRadif8RuzaneEzafe," +
                    "				PayeHokmRadif9RuzaneEzafe = @PayeHokmRadif9RuzaneEzafe," +
                    "				PayeHokmRadif10RuzaneEzafe = @PayeHokmRadif10RuzaneEzafe," +
                    "				PayeHokmRadif11RuzaneEzafe = @PayeHokmRadif11RuzaneEzafe," +
                    "				PayeHokmRadif12RuzaneEzafe = @PayeHokmRadif12RuzaneEzafe," +
                    "				PayeHokmRadif13RuzaneEzafe = @PayeHokmRadif13RuzaneEzafe," +
                    "				PayeHokmRadif14RuzaneEzafe = @PayeHokmRadif14RuzaneEzafe," +
                    "				PayeHokmRadif15RuzaneEzafe = @PayeHokmRadif15RuzaneEzafe," +
                    "				PayeHokmRadif16RuzaneEzafe = @PayeHokmRadif16RuzaneEzafe," +
                    "				PayeHokmRadif17RuzaneEzafe = @PayeHokmRadif17RuzaneEzafe," +
                    "				PayeHokmRadif18RuzaneEzafe = @PayeHokmRadif18RuzaneEzafe," +
                    "				PayeHokmRadif19RuzaneEzafe = @PayeHokmRadif19RuzaneEzafe," +
                    "				PayeHokmRadif20RuzaneEzafe = @PayeHokmRadif20RuzaneEzafe," +
                    "				PayeHokmRadif1RuzaneKasr = @PayeHokmRadif1RuzaneKasr," +
                    "				PayeHokmRadif2RuzaneKasr = @PayeHokmRadif2RuzaneKasr," +
                    "				PayeHokmRadif3RuzaneKasr = @PayeHokmRadif3RuzaneKasr," +
                    "				PayeHokmRadif4RuzaneKasr = @PayeHokmRadif4RuzaneKasr," +
                    "				PayeHokmRadif5RuzaneKasr = @PayeHokmRadif5RuzaneKasr," +
                    "				PayeHokmRadif6RuzaneKasr = @PayeHokmRadif6RuzaneKasr," +
                    "				PayeHokmRadif7RuzaneKasr = @PayeHokmRadif7RuzaneKasr," +
                    "				PayeHokmRadif8RuzaneKasr = @PayeHokmRadif8RuzaneKasr," +
                    "				PayeHokmRadif9RuzaneKasr = @PayeHokmRadif9RuzaneKasr," +
                    "				PayeHokmRadif10RuzaneKasr = @PayeHokmRadif10RuzaneKasr," +
                    "				PayeHokmRadif11RuzaneKasr = @PayeHokmRadif11RuzaneKasr," +
                    "				PayeHokmRadif12RuzaneKasr = @PayeHokmRadif12RuzaneKasr," +
                    "				PayeHokmRadif13RuzaneKasr = @PayeHokmRadif13RuzaneKasr," +
                    "				PayeHokmRadif14RuzaneKasr = @PayeHokmRadif14RuzaneKasr," +
                    "				PayeHokmRadif15RuzaneKasr = @PayeHokmRadif15RuzaneKasr," +
                    "				PayeHokmRadif16RuzaneKasr = @PayeHokmRadif16RuzaneKasr," +
                    "				PayeHokmRadif17RuzaneKasr = @PayeHokmRadif17RuzaneKasr," +
                    "				PayeHokmRadif18RuzaneKasr = @PayeHokmRadif18RuzaneKasr," +
                    "				PayeHokmRadif19RuzaneKasr = @PayeHokmRadif19RuzaneKasr," +
                    "				PayeHokmRadif20RuzaneKasr = @PayeHokmRadif20RuzaneKasr," +
                    "				PayeHokmRadif1SaatiKasr = @PayeHokmRadif1SaatiKasr," +
                    "				PayeHokmRadif2SaatiKasr = @PayeHokmRadif2SaatiKasr," +
                    "				PayeHokmRadif3SaatiKasr = @PayeHokmRadif3SaatiKasr," +
                    "				PayeHokmRadif4SaatiKasr = @PayeHokmRadif4SaatiKasr," +
                    "				PayeHokmRadif5SaatiKasr = @PayeHokmRadif5SaatiKasr," +
                    "				PayeHokmRadif6SaatiKasr = @PayeHokmRadif6SaatiKasr," +
                    "				PayeHokmRadif7SaatiKasr = @PayeHokmRadif7SaatiKasr," +
                    "				PayeHokmRadif8SaatiKasr = @PayeHokmRadif8SaatiKasr," +
                    "				PayeHokmRadif9SaatiKasr = @PayeHokmRadif9SaatiKasr," +
                    "				PayeHokmRadif10SaatiKasr = @PayeHokmRadif10SaatiKasr," +
                    "				PayeHokmRadif11SaatiKasr = @PayeHokmRadif11SaatiKasr," +
                    "				PayeHokmRadif12SaatiKasr = @PayeHokmRadif12SaatiKasr," +
                    "				PayeHokmRadif13SaatiKasr = @PayeHokmRadif13SaatiKasr," +
                    "				PayeHokmRadif14SaatiKasr = @PayeHokmRadif14SaatiKasr," +
                    "				PayeHokmRadif15SaatiKasr = @PayeHokmRadif15SaatiKasr," +
                    "				PayeHokmRadif16SaatiKasr = @PayeHokmRadif16SaatiKasr," +
                    "				PayeHokmRadif17SaatiKasr = @PayeHokmRadif17SaatiKasr," +
                    "				PayeHokmRadif18SaatiKasr = @PayeHokmRadif18SaatiKasr," +
                    "				PayeHokmRadif19SaatiKasr = @PayeHokmRadif19SaatiKasr," +
                    "				PayeHokmRadif20SaatiKasr = @PayeHokmRadif20SaatiKasr," +
                    "				NesbatKarkardHokmRadif1 = @NesbatKarkardHokmRadif1," +
                    "				NesbatKarkardHokmRadif2 = @NesbatKarkardHokmRadif2," +
                    "				NesbatKarkardHokmRadif3 = @NesbatKarkardHokmRadif3," +
                    "				NesbatKarkardHokmRadif4 = @NesbatKarkardHokmRadif4," +
                    "				NesbatKarkardHokmRadif5 = @NesbatKarkardHokmRadif5," +
                    "				NesbatKarkardHokmRadif6 = @NesbatKarkardHokmRadif6," +
                    "				NesbatKarkardHokmRadif7 = @NesbatKarkardHokmRadif7," +
                    "				NesbatKarkardHokmRadif8 = @NesbatKarkardHokmRadif8," +
                    "				NesbatKarkardHokmRadif9 = @NesbatKarkardHokmRadif9," +
                    "				NesbatKarkardHokmRadif10 = @NesbatKarkardHokmRadif10," +
                    "				NesbatKarkardHokmRadif11 = @NesbatKarkardHokmRadif11," +
                    "				NesbatKarkardHokmRadif12 = @NesbatKarkardHokmRadif12," +
                    "				NesbatKarkardHokmRadif13 = @NesbatKarkardHokmRadif13," +
                    "				NesbatKarkardHokmRadif14 = @NesbatKarkardHokmRadif14," +
                    "				NesbatKarkardHokmRadif15 = @NesbatKarkardHokmRadif15," +
                    "				NesbatKarkardHokmRadif16 = @NesbatKarkardHokmRadif16," +
                    "				NesbatKarkardHokmRadif17 = @NesbatKarkardHokmRadif17," +
                    "				NesbatKarkardHokmRadif18 = @NesbatKarkardHokmRadif18," +
                    "				NesbatKarkardHokmRadif19 = @NesbatKarkardHokmRadif19," +
                    "				NesbatKarkardHokmRadif20 = @NesbatKarkardHokmRadif20," +
                    "                TasirMorkhasiEstelagiBeHokmRadif1 = @TasirMorkhasiEstelagiBeHokmRadif1," +
                    "                TasirMorkhasiEstelagiBeHokmRadif2 = @TasirMorkhasiEstelagiBeHokmRadif2," +
                    "                TasirMorkhasiEstelagiBeHokmRadif3 = @TasirMorkhasiEstelagiBeHokmRadif3," +
                    "                TasirMorkhasiEstelagiBeHokmRadif4 = @TasirMorkhasiEstelagiBeHokmRadif4," +
                    "                TasirMorkhasiEstelagiBeHokmRadif5 = @TasirMorkhasiEstelagiBeHokmRadif5," +
                    "                TasirMorkhasiEstelagiBeHokmRadif6 = @TasirMorkhasiEstelagiBeHokmRadif6," +
                    "                TasirMorkhasiEstelagiBeHokmRadif7 = @TasirMorkhasiEstelagiBeHokmRadif7," +
                    "                TasirMorkhasiEstelagiBeHokmRadif8 = @TasirMorkhasiEstelagiBeHokmRadif8," +
                    "                TasirMorkhasiEstelagiBeHokmRadif9 = @TasirMorkhasiEstelagiBeHokmRadif9," +
                    "                TasirMorkhasiEstelagiBeHokmRadif10 = @TasirMorkhasiEstelagiBeHokmRadif10," +
                    "                TasirMorkhasiEstelagiBeHokmRadif11 = @TasirMorkhasiEstelagiBeHokmRadif11," +
                    "                TasirMorkhasiEstelagiBeHokmRadif12 = @TasirMorkhasiEstelagiBeHokmRadif12," +
                    "                TasirMorkhasiEstelagiBeHokmRadif13 = @TasirMorkhasiEstelagiBeHokmRadif13," +
                    "                TasirMorkhasiEstelagiBeHokmRadif14 = @TasirMorkhasiEstelagiBeHokmRadif14," +
                    "                TasirMorkhasiEstelagiBeHokmRadif15 = @TasirMorkhasiEstelagiBeHokmRadif15," +
                    "                TasirMorkhasiEstelagiBeHokmRadif16 = @TasirMorkhasiEstelagiBeHokmRadif16," +
                    "                TasirMorkhasiEstelagiBeHokmRadif17 = @TasirMorkhasiEstelagiBeHokmRadif17," +
                    "                TasirMorkhasiEstelagiBeHokmRadif18 = @TasirMorkhasiEstelagiBeHokmRadif18," +
                    "                TasirMorkhasiEstelagiBeHokmRadif19 = @TasirMorkhasiEstelagiBeHokmRadif19," +
                    "                TasirMorkhasiEstelagiBeHokmRadif20 = @TasirMorkhasiEstelagiBeHokmRadif20," +
                    "                KosorMahaneBazPardakhtMablag1  = @KosorMahaneBazPardakhtMablag1," +
                    "                KosorMahaneBazPardakhtMablag2  = @KosorMahaneBazPardakhtMablag2," +
                    "                KosorMahaneBazPardakhtMablag3  = @KosorMahaneBazPardakhtMablag3," +
                    "                KosorMahaneBazPardakhtMablag4  = @KosorMahaneBazPardakhtMablag4," +
                    "                KosorMahaneBazPardakhtMablag5  = @KosorMahaneBazPardakhtMablag5," +
                    "                KosorMahaneBazPardakhtMablag6  = @KosorMahaneBazPardakhtMablag6," +
                    "                KosorMahaneBazPardakhtMablag7  = @KosorMahaneBazPardakhtMablag7," +
                    "                KosorMahaneBazPardakhtMablag8  = @KosorMahaneBazPardakhtMablag8," +
                    "                KosorMahaneBazPardakhtMablag9  = @KosorMahaneBazPardakhtMablag9," +
                    "                KosorMahaneBazPardakhtMablag10 = @KosorMahaneBazPardakhtMablag10," +
                    "                KosorMahaneBazPardakhtMablag11 = @KosorMahaneBazPardakhtMablag11," +
                    "                KosorMahaneBazPardakhtMablag12 = @KosorMahaneBazPardakhtMablag12," +
                    "                KosorMahaneBazPardakhtMablag13 = @KosorMahaneBazPardakhtMablag13," +
                    "                KosorMahaneBazPardakhtMablag14 = @KosorMahaneBazPardakhtMablag14," +
                    "                KosorMahaneBazPardakhtMablag15 = @KosorMahaneBazPardakhtMablag15," +
                    "                KosorMahaneBazPardakhtMablag16 = @KosorMahaneBazPardakhtMablag16," +
                    "                KosorMahaneBazPardakhtMablag17 = @KosorMahaneBazPardakhtMablag17," +
                    "                KosorMahaneBazPardakhtMablag18 = @KosorMahaneBazPardakhtMablag18," +
                    "                KosorMahaneBazPardakhtMablag19 = @KosorMahaneBazPardakhtMablag19," +
                    "                KosorMahaneBazPardakhtMablag20 = @KosorMahaneBazPardakhtMablag20," +
                    "                KosorMahaneBazPardakhtMablagMaliatFish = @KosorMahaneBazPardakhtMablagMaliatFish," +
                    "                KosorMahaneBazPardakhtMablagBimeFish = @KosorMahaneBazPardakhtMablagBimeFish," +
                    "                KosorMahaneBazPardakhtMablagKasrKar = @KosorMahaneBazPardakhtMablagKasrKar," +
                    "                KosorMahaneBazPardakhtMablagTakhir = @KosorMahaneBazPardakhtMablagTakhir," +
                    "                KosorMahaneBazPardakhtMablagGheybat = @KosorMahaneBazPardakhtMablagGheybat," +
                    "                KosorMahaneBazPardakhtMablagTajil = @KosorMahaneBazPardakhtMablagTajil, " +
                    "				MablagParametr1 = @MablagParametr1," +
                    "				MablagParametr2 = @MablagParametr2," +
                    "				MablagParametr3 = @MablagParametr3," +
                    "				MablagParametr4 = @MablagParametr4," +
                    "				MablagParametr5 = @MablagParametr5," +
                    "				MablagParametr6 = @MablagParametr6," +
                    "				MablagParametr7 = @MablagParametr7," +
                    "				MablagParametr8 = @MablagParametr8," +
                    "				MablagParametr9 = @MablagParametr9," +
                    "				MablagParametr10 = @MablagParametr10," +
                    "				FK_tbl_axCodeHesab1 = @FK_tbl_axCodeHesab1," +
                    "				FK_tbl_axCodeHesab2 = @FK_tbl_axCodeHesab2," +
                    "				FK_tbl_axMarkaz11 = @FK_tbl_axMarkaz11," +
                    "				FK_tbl_axMarkaz12 = @FK_tbl_axMarkaz12," +
                    "				FK_tbl_axMarkaz21 = @FK_tbl_axMarkaz21," +
                    "				FK_tbl_axMarkaz22 = @FK_tbl_axMarkaz22," +
                    "				FK_tbl_axMarkaz31 = @FK_tbl_axMarkaz31," +
                    "				FK_tbl_axMarkaz32 = @FK_tbl_axMarkaz32, " +
                    "				RoundHogugRuzaneRadifHokmType = @RoundHogugRuzaneRadifHokmType, " +
                    "				DateAsar = @DateAsar," +
                    "				DateAsarStr = @DateAsarStr " +
                    "			WHERE " +
                    "				CodeGharadad = @CodeGharadad AND DateAsar = @DateAsar " +
                    " " +
                    "INSERT INTO tbl_axUserLogPayZaraiebHogugi" +
                    "(" +
                    "FK_tbl_axUserLog," +
                    "FK_tbl_pyZaraiebHogugi," +
                    "DateAsarLog," +
                    "AmaliatType" +
                    ") VALUES " +
                    "(" +
                    "@FK_tbl_axUserLog," +
                    "@CodeGharadad," +
                    "@DateAsar," +
                    "1" +
                    ")" +
                    " " +
                    "		End " +
                    "	ELSE " +
                    "		Begin " +
                    "			Insert " +
                    "				Into " +
                    "			tbl_pyZaraiebHogugi" +
                    "			(" +
                    "				CodeGharadad," +
                    "				 NameGharadad, " +
                    "				 RoundHogug," +
                    "				 SaatDarMahEzafeKari," +
                    "				 SaatDarMahKasrKari," +
                    "                    RuzaneDarMahEzafeKari," +
                    "                   RuzaneDarMahKasrKari," +
                    "				 RoundEzafeKariSaati," +
                    "				 ZaribEzafeKari1," +
                    "				 ZaribEzafeKari2," +
                    "				 ZaribEzafeKari3," +
                    "				 ZaribEzafeKari4," +
                    "				 ZaribEzafeKari5," +
                    "				 ZaribGomeKari," +
                    "				 ZaribTatilKari," +
                    "				 ZaribShabKari," +
                    "				 ZaribTakhir," +
                    "				 ZaribTagil," +
                    "				 ZaribMamoriat1," +
                    "				 ZaribMamoriat2," +
                    "				 ZaribMamoriat3," +
                    "				 ZaribMamoriat4," +
                    "				 ZaribMamoriat5," +
                    "				 ZaribNobatKari1," +
                    "				 ZaribNobatKari2," +
                    "				 ZaribNobatKari3," +
                    "				 ZaribGeibat," +
                    "				 ZaribKasrKar," +
                    "				 PayeHokmRadif1SaatiEzafe," +
                    "				 PayeHokmRadif2SaatiEzafe," +
                    "				 PayeHokmRadif3SaatiEzafe," +
                    "				 PayeHokmRadif4SaatiEzafe," +
                    "				 PayeHokmRadif5SaatiEzafe," +
                    "				 PayeHokmRadif6SaatiEzafe," +
                    "				 PayeHokmRadif7SaatiEzafe," +
                    "				 PayeHokmRadif8SaatiEzafe," +
                    "				 PayeHokmRadif9SaatiEzafe," +
                    "				 PayeHokmRadif10SaatiEzafe," +
                    "				 PayeHokmRadif11SaatiEzafe," +
                    "				 PayeHokmRadif12SaatiEzafe," +
                    "				 PayeHokmRadif13SaatiEzafe," +
                    "				 PayeHokmRadif14SaatiEzafe," +
                    "				 PayeHokmRadif15SaatiEzafe," +
                    "				 PayeHokmRadif16SaatiEzafe," +
                    "				 PayeHokmRadif17SaatiEzafe," +
                    "				 PayeHokmRadif18SaatiEzafe," +
                    "				 PayeHokmRadif19SaatiEzafe," +
                    "				 PayeHokmRadif20SaatiEzafe," +
                    "				 PayeHokmRadif1Eidi," +
                    "				 PayeHokmRadif2Eidi," +
                    "				 PayeHokmRadif3Eidi," +
                    "				 PayeHokmRadif4Eidi," +
                    "				 PayeHokmRadif5Eidi," +
                    "				 PayeHokmRadif6Eidi," +
                    "				 PayeHokmRadif7Eidi," +
                    "				 PayeHokmRadif8Eidi," +
                    "				 PayeHokmRadif9Eidi," +
                    "				 PayeHokmRadif10Eidi," +
                    "				 PayeHokmRadif11Eidi," +
                    "				 PayeHokmRadif12Eidi," +
                    "				 PayeHokmRadif13Eidi," +
                    "				 PayeHokmRadif14Eidi," +
                    "				 PayeHokmRadif15Eidi," +
                    "				 PayeHokmRadif16Eidi," +
                    "				 PayeHokmRadif17Eidi," +
                    "				 PayeHokmRadif18Eidi," +
                    "				 PayeHokmRadif19Eidi," +
                    "				 PayeHokmRadif20Eidi," +
                    "				 PayeHokmRadif1Morkhasi," +
                    "				 PayeHokmRadif2Morkhasi," +
                    "				 PayeHokmRadif3Morkhasi," +
                    "				 PayeHokmRadif4Morkhasi," +
                    "				 PayeHokmRadif5Morkhasi," +
                    "				 PayeHokmRadif6Morkhasi," +
                    "				 PayeHokmRadif7Morkhasi," +
                    "				 PayeHokmRadif8Morkhasi," +
                    "				 PayeHokmRadif9Morkhasi," +
                    "				 PayeHokmRadif10Morkhasi," +
                    "				 PayeHokmRadif11Morkhasi," +
                    "				 PayeHokmRadif12Morkhasi," +
                    "				 PayeHokmRadif13Morkhasi," +
                    "				 PayeHokmRadif14Morkhasi," +
                    "				 PayeHokmRadif15Morkhasi," +
                    "				 PayeHokmRadif16Morkhasi," +
                    "				 PayeHokmRadif17Morkhasi," +
                    "				 PayeHokmRadif18Morkhasi," +
                    "				 PayeHokmRadif19Morkhasi," +
                    "				 PayeHokmRadif20Morkhasi," +
                    "				 PayeHokmRadif1Sanavat," +
                    "				 PayeHokmRadif2Sanavat," +
                    "				 PayeHokmRadif3Sanavat," +
                    "				 PayeHokmRadif4Sanavat," +
                    "				 PayeHokmRadif5Sanavat," +
                    "				 PayeHokmRadif6Sanavat," +
                    "				 PayeHokmRadif7Sanavat," +
                    "				 PayeHokmRadif8Sanavat," +
                    "				 PayeHokmRadif9Sanavat," +
                    "				 PayeHokmRadif10Sanavat," +
                    "				 PayeHokmRadif11Sanavat," +
                    "				 PayeHokmRadif12Sanavat," +
                    "				 PayeHokmRadif13Sanavat," +
                    "				 PayeHokmRadif14Sanavat," +
                    "				 PayeHokmRadif15Sanavat," +
                    "				 PayeHokmRadif16Sanavat," +
                    "				 PayeHokmRadif17Sanavat," +
                    "				 PayeHokmRadif18Sanavat," +
                    "				 PayeHokmRadif19Sanavat," +
                    "				 PayeHokmRadif20Sanavat," +
                    "				 PayeHokmRadif1RuzaneEzafe," +
                    "				 PayeHokmRadif2RuzaneEzafe," +
                    "				 PayeHokmRadif3RuzaneEzafe," +
                    "				 PayeHokmRadif4RuzaneEzafe," +
                    "				 PayeHokmRadif5RuzaneEzafe," +
                    "				 PayeHokmRadif6RuzaneEzafe," +
                    "				 PayeHokmRadif7RuzaneEzafe," +
                    "				 PayeHokmRadif8RuzaneEzafe," +
                    "				 PayeHokmRadif9RuzaneEzafe," +
                    "				 PayeHokmRadif10RuzaneEzafe," +
                    "				 PayeHokmRadif11RuzaneEzafe," +
                    "				 PayeHokmRadif12RuzaneEzafe," +
                    "				 PayeHokmRadif13RuzaneEzafe," +
                    "				 PayeHokmRadif14RuzaneEzafe," +
                    "				 PayeHokmRadif15RuzaneEzafe," +
                    "				 PayeHokmRadif16RuzaneEzafe," +
                    "				 PayeHokmRadif17RuzaneEzafe," +
                    "				 PayeHokmRadif18RuzaneEzafe," +
                    "				 PayeHokmRadif19RuzaneEzafe," +
                    "				 PayeHokmRadif20RuzaneEzafe," +
                    "				 PayeHokmRadif1RuzaneKasr," +
                    "				 PayeHokmRadif2RuzaneKasr," +
                    "				 PayeHokmRadif3RuzaneKasr," +
                    "				 PayeHokmRadif4RuzaneKasr," +
                    "				 PayeHokmRadif5RuzaneKasr," +
                    "				 PayeHokmRadif6RuzaneKasr," +
                    "				 PayeHokmRadif7RuzaneKasr," +
                    "				 PayeHokmRadif8RuzaneKasr," +
                    "				 PayeHokmRadif9RuzaneKasr," +
                    "				 PayeHokmRadif10RuzaneKasr," +
                    "				 PayeHokmRadif11RuzaneKasr," +
                    "				 PayeHokmRadif12RuzaneKasr," +
                    "				 PayeHokmRadif13RuzaneKasr," +
                    "				 PayeHokmRadif14RuzaneKasr," +
                    "				 PayeHokmRadif15RuzaneKasr," +
                    "				 PayeHokmRadif16RuzaneKasr," +
                    "				 PayeHokmRadif17RuzaneKasr," +
                    "				 PayeHokmRadif18RuzaneKasr," +
                    "				 PayeHokmRadif19RuzaneKasr," +
                    "				 PayeHokmRadif20RuzaneKasr," +
                    "				 PayeHokmRadif1SaatiKasr," +
                    "				 PayeHokmRadif2SaatiKasr," +
                    "				 PayeHokmRadif3SaatiKasr," +
                    "				 PayeHokmRadif4SaatiKasr," +
                    "				 PayeHokmRadif5SaatiKasr," +
                    "				 PayeHokmRadif6SaatiKasr," +
                    "				 PayeHokmRadif7SaatiKasr," +
                    "				 PayeHokmRadif8SaatiKasr," +
                    "				 PayeHokmRadif9SaatiKasr," +
                    "				 PayeHokmRadif10SaatiKasr," +
                    "				 PayeHokmRadif11SaatiKasr," +
                    "				 PayeHokmRadif12SaatiKasr," +
                    "				 PayeHokmRadif13SaatiKasr," +
                    "				 PayeHokmRadif14SaatiKasr," +
                    "				 PayeHokmRadif15SaatiKasr," +
                    "				 PayeHokmRadif16SaatiKasr," +
                    "				 PayeHokmRadif17SaatiKasr," +
                    "				 PayeHokmRadif18SaatiKasr," +
                    "				 PayeHokmRadif19SaatiKasr," +
                    "				 PayeHokmRadif20SaatiKasr," +
                    "				 NesbatKarkardHokmRadif1," +
                    "				 NesbatKarkardHokmRadif2," +
                    "				 NesbatKarkardHokmRadif3," +
                    "				 NesbatKarkardHokmRadif4," +
                    "				 NesbatKarkardHokmRadif5," +
                    "				 NesbatKarkardHokmRadif6," +
                    "				 NesbatKarkardHokmRadif7," +
                    "				 NesbatKarkardHokmRadif8," +
                    "				 NesbatKarkardHokmRadif9," +
                    "				 NesbatKarkardHokmRadif10," +
                    "				 NesbatKarkardHokmRadif11," +
                    "				 NesbatKarkardHokmRadif12," +
                    "				 NesbatKarkardHokmRadif13," +
                    "				 NesbatKarkardHokmRadif14," +
                    "				 NesbatKarkardHokmRadif15," +
                    "				 NesbatKarkardHokmRadif16," +
                    "				 NesbatKarkardHokmRadif17," +
                    "				 NesbatKarkardHokmRadif18," +
                    "				 NesbatKarkardHokmRadif19," +
                    "				 NesbatKarkardHokmRadif20," +
                    "                TasirMorkhasiEstelagiBeHokmRadif1," +
                    "                TasirMorkhasiEstelagiBeHokmRadif2," +
                    "                TasirMorkhasiEstelagiBeHokmRadif3," +
                    "                TasirMorkhasiEstelagiBeHokmRadif4," +
                    "                TasirMorkhasiEstelagiBeHokmRadif5," +
                    "                TasirMorkhasiEstelagiBeHokmRadif6," +
                    "                TasirMorkhasiEstelagiBeHokmRadif7," +
                    "                TasirMorkhasiEstelagiBeHokmRadif8," +
                    "                TasirMorkhasiEstelagiBeHokmRadif9," +
                    "                TasirMorkhasiEstelagiBeHokmRadif10," +
                    "                TasirMorkhasiEstelagiBeHokmRadif11," +
                    "                TasirMorkhasiEstelagiBeHokmRadif12," +
                    "                TasirMorkhasiEstelagiBeHokmRadif13," +
                    "                TasirMorkhasiEstelagiBeHokmRadif14," +
                    "                TasirMorkhasiEstelagiBeHokmRadif15," +
                    "                TasirMorkhasiEstelagiBeHokmRadif16," +
                    "                TasirMorkhasiEstelagiBeHokmRadif17," +
                    "                TasirMorkhasiEstelagiBeHokmRadif18," +
                    "                TasirMorkhasiEstelagiBeHokmRadif19," +
                    "                TasirMorkhasiEstelagiBeHokmRadif20," +
                    "                KosorMahaneBazPardakhtMablag1," +
                    "                KosorMahaneBazPardakhtMablag2," +
                    "                KosorMahaneBazPardakhtMablag3," +
                    "                KosorMahaneBazPardakhtMablag4," +
                    "                KosorMahaneBazPardakhtMablag5," +
                    "                KosorMahaneBazPardakhtMablag6," +
                    "                KosorMahaneBazPardakhtMablag7," +
                    "                KosorMahaneBazPardakhtMablag8," +
                    "                KosorMahaneBazPardakhtMablag9," +
                    "                KosorMahaneBazPardakhtMablag10," +
                    "                KosorMahaneBazPardakhtMablag11," +
                    "                KosorMahaneBazPardakhtMablag12," +
                    "                KosorMahaneBazPardakhtMablag13," +
                    "                KosorMahaneBazPardakhtMablag14," +
                    "                KosorMahaneBazPardakhtMablag15," +
                    "                KosorMahaneBazPardakhtMablag16," +
                    "                KosorMahaneBazPardakhtMablag17," +
                    "                KosorMahaneBazPardakhtMablag18," +
                    "                KosorMahaneBazPardakhtMablag19," +
                    "                KosorMahaneBazPardakhtMablag20," +
                    "                KosorMahaneBazPardakhtMablagMaliatFish," +
                    "                KosorMahaneBazPardakhtMablagBimeFish," +
                    "                KosorMahaneBazPardakhtMablagKasrKar," +
                    "                KosorMahaneBazPardakhtMablagTakhir," +
                    "                KosorMahaneBazPardakhtMablagGheybat," +
                    "                KosorMahaneBazPardakhtMablagTajil, " +
                    "				 MablagParametr1," +
                    "				 MablagParametr2," +
                    "				 MablagParametr3," +
                    "				 MablagParametr4," +
                    "				 MablagParametr5," +
                    "				 MablagParametr6," +
                    "				 MablagParametr7," +
                    "				 MablagParametr8," +
                    "				 MablagParametr9," +
                    "				 MablagParametr10," +
                    "				 FK_tbl_axCodeHesab1," +
                    "				 FK_tbl_axCodeHesab2," +
                    "				 FK_tbl_axMarkaz11," +
                    "				 FK_tbl_axMarkaz12," +
                    "				 FK_tbl_axMarkaz21," +
                    "				 FK_tbl_axMarkaz22," +
                    "				 FK_tbl_axMarkaz31," +
                    "				 FK_tbl_axMarkaz32, " +
                    "				 RoundHogugRuzaneRadifHokmType, " +
                    "				 DateAsar," +
                    "				 DateAsarStr" +
                    "			)" +
                    "			 VALUES " +
                    "			(" +
                    "				@CodeGharadad," +
                    "				 @NameGharadad, " +
                    "				 @RoundHogug," +
                    "				 @SaatDarMahEzafeKari," +
                    "				 @SaatDarMahKasrKari," +
                    "                    @RuzaneDarMahEzafeKari," +
                    "                   @RuzaneDarMahKasrKari," +
                    "				 @RoundEzafeKariSaati," +
                    "				 @ZaribEzafeKari1," +
                    "				 @ZaribEzafeKari2," +
                    "				 @ZaribEzafeKari3," +
                    "				 @ZaribEzafeKari4," +
                    "				 @ZaribEzafeKari5," +
                    "				 @ZaribGomeKari," +
                    "				 @ZaribTatilKari," +
                    "				 @ZaribShabKari," +
                    "				 @ZaribTakhir," +
                    "				 @ZaribTagil," +
                    "				 @ZaribMamoriat1," +
                    "				 @ZaribMamoriat2," +
                    "				 @ZaribMamoriat3," +
                    "				 @ZaribMamoriat4," +
                    "				 @ZaribMamoriat5," +
                    "				 @ZaribNobatKari1," +
                    "				 @ZaribNobatKari2," +
                    "				 @ZaribNobatKari3," +
                    "				 @ZaribGeibat," +
                    "				 @ZaribKasrKar," +
                    "				 @PayeHokmRadif1SaatiEzafe," +
                    "				 @PayeHokmRadif2SaatiEzafe," +
                    "				 @PayeHokmRadif3SaatiEzafe," +
                    "				 @PayeHokmRadif4SaatiEzafe," +
                    "				 @PayeHokmRadif5SaatiEzafe," +
                    "				 @PayeHokmRadif6SaatiEzafe," +
                    "				 @PayeHokmRadif7SaatiEzafe," +
                    "				 @PayeHokmRadif8SaatiEzafe," +
                    "				 @PayeHokmRadif9SaatiEzafe," +
                    "				 @PayeHokmRadif10SaatiEzafe," +
                    "				 @PayeHokmRadif11SaatiEzafe," +
                    "				 @PayeHokmRadif12SaatiEzafe," +
                    "				 @PayeHokmRadif13SaatiEzafe," +
                    "				 @PayeHokmRadif14SaatiEzafe," +
                    "				 @PayeHokmRadif15SaatiEzafe," +
                    "				 @PayeHokmRadif16SaatiEzafe," +
                    "				 @PayeHokmRadif17SaatiEzafe," +
                    "				 @PayeHokmRadif18SaatiEzafe," +
                    "				 @PayeHokmRadif19SaatiEzafe," +
                    "				 @PayeHokmRadif20SaatiEzafe," +
                    "				 @PayeHokmRadif1Eidi," +
                    "				 @PayeHokmRadif2Eidi," +
                    "				 @PayeHokmRadif3Eidi," +
                    "				 @PayeHokmRadif4Eidi," +
                    "				 @PayeHokmRadif5Eidi," +
                    "				 @PayeHokmRadif6Eidi," +
                    "				 @PayeHokmRadif7Eidi," +
                    "				 @PayeHokmRadif8Eidi," +
                    "				 @PayeHokmRadif9Eidi," +
                    "				 @PayeHokmRadif10Eidi," +
                    "				 @PayeHokmRadif11Eidi," +
                    "				 @PayeHokmRadif12Eidi," +
                    "				 @PayeHokmRadif13Eidi," +
                    "				 @PayeHokmRadif14Eidi," +
                    "				 @PayeHokmRadif15Eidi," +
                    "				 @PayeHokmRadif16Eidi," +
                    "				 @PayeHokmRadif17Eidi," +
                    "				 @PayeHokmRadif18Eidi," +
                    "				 @PayeHokmRadif19Eidi," +
                    "				 @PayeHokmRadif20Eidi," +
                    "				 @PayeHokmRadif1Morkhasi," +
                    "				 @PayeHokmRadif2Morkhasi," +
                    "				 @PayeHokmRadif3Morkhasi," +
                    "				 @PayeHokmRadif4Morkhasi," +
                    "				 @PayeHokmRadif5Morkhasi," +
                    "				 @PayeHokmRadif6Morkhasi," +
                    "				 @PayeHokmRadif7Morkhasi," +
                    "				 @PayeHokmRadif8Morkhasi," +
                    "				 @PayeHokmRadif9Morkhasi," +
                    "				 @PayeHokmRadif10Morkhasi," +
                    "				 @PayeHokmRadif11Morkhasi," +
                    "				 @PayeHokmRadif12Morkhasi," +
                    "				 @PayeHokmRadif13Morkhasi," +
                    "				 @PayeHokmRadif14Morkhasi," +
                    "				 @PayeHokmRadif15Morkhasi," +
                    "				 @PayeHokmRadif16Morkhasi," +
                    "				 @PayeHokmRadif17Morkhasi," +
                    "				 @PayeHokmRadif18Morkhasi," +
                    "				 @PayeHokmRadif19Morkhasi," +
                    "				 @PayeHokmRadif20Morkhasi," +
                    "				 @PayeHokmRadif1Sanavat," +
                    "				 @PayeHokmRadif2Sanavat," +
                    "				 @PayeHokmRadif3Sanavat," +
                    "				 @PayeHokmRadif4Sanavat," +
                    "				 @PayeHokmRadif5Sanavat," +
                    "				 @PayeHokmRadif6Sanavat," +
                    "				 @PayeHokmRadif7Sanavat," +
                    "				 @PayeHokmRadif8Sanavat," +
                    "				 @PayeHokmRadif9Sanavat," +
                    "				 @PayeHokmRadif10Sanavat," +
                    "				 @PayeHokmRadif11Sanavat," +
                    "				 @PayeHokmRadif12Sanavat," +
                    "				 @PayeHokmRadif13Sanavat," +
                    "				 @PayeHokmRadif14Sanavat," +
                    "				 @PayeHokmRadif15Sanavat," +
                    "				 @PayeHokmRadif16Sanavat," +
                    "				 @PayeHokmRadif17Sanavat," +
                    "				 @PayeHokmRadif18Sanavat," +
                    "				 @PayeHokmRadif19Sanavat," +
                    "				 @PayeHokmRadif20Sanavat," +
                    "				 @PayeHokmRadif1RuzaneEzafe," +
                    "				 @PayeHokmRadif2RuzaneEzafe," +
                    "				 @PayeHokmRadif3RuzaneEzafe," +
                    "				 @PayeHokmRadif4RuzaneEzafe," +
                    "				 @PayeHokmRadif5RuzaneEzafe," +
                    "				 @PayeHokmRadif6RuzaneEzafe," +
                    "				 @PayeHokmRadif7RuzaneEzafe," +
                    "				 @PayeHokmRadif8RuzaneEzafe," +
                    "				 @PayeHokmRadif9RuzaneEzafe," +
                    "				 @PayeHokmRadif10RuzaneEzafe," +
                    "				 @PayeHokmRadif11RuzaneEzafe," +
                    "				 @PayeHokmRadif12RuzaneEzafe," +
                    "				 @PayeHokmRadif13RuzaneEzafe," +
                    "				 @PayeHokmRadif14RuzaneEzafe," +
                    "				 @PayeHokmRadif15RuzaneEzafe," +
                    "				 @PayeHokmRadif16RuzaneEzafe," +
                    "				 @PayeHokmRadif17RuzaneEzafe," +
                    "				 @PayeHokmRadif18RuzaneEzafe," +
                    "				 @PayeHokmRadif19RuzaneEzafe," +
                    "				 @PayeHokmRadif20RuzaneEzafe," +
                    "				 @PayeHokmRadif1RuzaneKasr," +
                    "				 @PayeHokmRadif2RuzaneKasr," +
                    "				 @PayeHokmRadif3RuzaneKasr," +
                    "				 @PayeHokmRadif4RuzaneKasr," +
                    "				 @PayeHokmRadif5RuzaneKasr," +
                    "				 @PayeHokmRadif6RuzaneKasr," +
                    "				 @PayeHokmRadif7RuzaneKasr," +
                    "				 @PayeHokmRadif8RuzaneKasr," +
                    "				 @PayeHokmRadif9RuzaneKasr," +
                    "				 @PayeHokmRadif10RuzaneKasr," +
                    "				 @PayeHokmRadif11RuzaneKasr," +
                    "				 @PayeHokmRadif12RuzaneKasr," +
                    "				 @PayeHokmRadif13RuzaneKasr," +
                    "				 @PayeHokmRadif14RuzaneKasr," +
                    "				 @PayeHokmRadif15RuzaneKasr," +
                    "				 @PayeHokmRadif16RuzaneKasr," +
                    "				 @PayeHokmRadif17RuzaneKasr," +
                    "				 @PayeHokmRadif18RuzaneKasr," +
                    "				 @PayeHokmRadif19RuzaneKasr," +
                    "				 @PayeHokmRadif20RuzaneKasr," +
                    "				 @PayeHokmRadif1SaatiKasr," +
                    "				 @PayeHokmRadif2SaatiKasr," +
                    "				 @PayeHokmRadif3SaatiKasr," +
                    "				 @PayeHokmRadif4SaatiKasr," +
                    "				 @PayeHokmRadif5SaatiKasr," +
                    "				 @PayeHokmRadif6SaatiKasr," +
                    "				 @PayeHokmRadif7SaatiKasr," +
                    "				 @PayeHokmRadif8SaatiKasr," +
                    "				 @PayeHokmRadif9SaatiKasr," +
                    "				 @PayeHokmRadif10SaatiKasr," +
                    "				 @PayeHokmRadif11SaatiKasr," +
                    "				 @PayeHokmRadif12SaatiKasr," +
                    "				 @PayeHokmRadif13SaatiKasr," +
                    "				 @PayeHokmRadif14SaatiKasr," +
                    "				 @PayeHokmRadif15SaatiKasr," +
                    "				 @PayeHokmRadif16SaatiKasr," +
                    "				 @PayeHokmRadif17SaatiKasr," +
                    "				 @PayeHokmRadif18SaatiKasr," +
                    "				 @PayeHokmRadif19SaatiKasr," +
                    "				 @PayeHokmRadif20SaatiKasr," +
                    "				 @NesbatKarkardHokmRadif1," +
                    "				 @NesbatKarkardHokmRadif2," +
                    "				 @NesbatKarkardHokmRadif3," +
                    "				 @NesbatKarkardHokmRadif4," +
                    "				 @NesbatKarkardHokmRadif5," +
                    "				 @NesbatKarkardHokmRadif6," +
                    "				 @NesbatKarkardHokmRadif7," +
                    "				 @NesbatKarkardHokmRadif8," +
                    "				 @NesbatKarkardHokmRadif9," +
                    "				 @NesbatKarkardHokmRadif10," +
                    "				 @NesbatKarkardHokmRadif11," +
                    "				 @NesbatKarkardHokmRadif12," +
                    "				 @NesbatKarkardHokmRadif13," +
                    "				 @NesbatKarkardHokmRadif14," +
                    "				 @NesbatKarkardHokmRadif15," +
                    "				 @NesbatKarkardHokmRadif16," +
                    "				 @NesbatKarkardHokmRadif17," +
                    "				 @NesbatKarkardHokmRadif18," +
                    "				 @NesbatKarkardHokmRadif19," +
                    "				 @NesbatKarkardHokmRadif20," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif1," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif2," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif3," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif4," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif5," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif6," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif7," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif8," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif9," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif10," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif11," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif12," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif13," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif14," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif15," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif16," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif17," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif18," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif19," +
                    "                @TasirMorkhasiEstelagiBeHokmRadif20," +
                    "               @KosorMahaneBazPardakhtMablag1," +
                    "                @KosorMahaneBazPardakhtMablag2," +
                    "                @KosorMahaneBazPardakhtMablag3," +
                    "                @KosorMahaneBazPardakhtMablag4," +
                    "                @KosorMahaneBazPardakhtMablag5," +
                    "                @KosorMahaneBazPardakhtMablag6," +
                    "                @KosorMahaneBazPardakhtMablag7," +
                    "                @KosorMahaneBazPardakhtMablag8," +
                    "                @KosorMahaneBazPardakhtMablag9," +
                    "                @KosorMahaneBazPardakhtMablag10," +
                    "                @KosorMahaneBazPardakhtMablag11," +
                    "                @KosorMahaneBazPardakhtMablag12," +
                    "                @KosorMahaneBazPardakhtMablag13," +
                    "                @KosorMahaneBazPardakhtMablag14," +
                    "                @KosorMahaneBazPardakhtMablag15," +
                    "                @KosorMahaneBazPardakhtMablag16," +
                    "                @KosorMahaneBazPardakhtMablag17," +
                    "                @KosorMahaneBazPardakhtMablag18," +
                    "                @KosorMahaneBazPardakhtMablag19," +
                    "                @KosorMahaneBazPardakhtMablag20," +
                    "                @KosorMahaneBazPardakhtMablagMaliatFish," +
                    "                @KosorMahaneBazPardakhtMablagBimeFish," +
                    "                @KosorMahaneBazPardakhtMablagKasrKar," +
                    "                @KosorMahaneBazPardakhtMablagTakhir," +
                    "                @KosorMahaneBazPardakhtMablagGheybat," +
                    "                @KosorMahaneBazPardakhtMablagTajil, " +
                    "				 @MablagParametr1," +
                    "				 @MablagParametr2," +
                    "				 @MablagParametr3," +
                    "				 @MablagParametr4," +
                    "				 @MablagParametr5," +
                    "				 @MablagParametr6," +
                    "				 @MablagParametr7," +
                    "				 @MablagParametr8," +
                    "				 @MablagParametr9," +
                    "				 @MablagParametr10," +
                    "				 @FK_tbl_axCodeHesab1," +
                    "				 @FK_tbl_axCodeHesab2," +
                    "				 @FK_tbl_axMarkaz11," +
                    "				 @FK_tbl_axMarkaz12," +
                    "				 @FK_tbl_axMarkaz21," +
                    "				 @FK_tbl_axMarkaz22," +
                    "				 @FK_tbl_axMarkaz31," +
                    "				 @FK_tbl_axMarkaz32, " +
                    "				 @RoundHogugRuzaneRadifHokmType, " +
                    "				 @DateAsar," +
                    "				 @DateAsarStr" +
                    "			)" +
                    "			SET @SN_tbl_pyZaraiebHogugi = @@IDENTITY " +
                    " " +
                    "INSERT INTO tbl_axUserLogPayZaraiebHogugi" +
                    "(" +
                    "FK_tbl_axUserLog," +
                    "FK_tbl_pyZaraiebHogugi," +
                    "DateAsarLog," +
                    "AmaliatType" +
                    ") VALUES " +
                    "(" +
                    "@FK_tbl_axUserLog," +
                    "@CodeGharadad," +
                    "@DateAsar," +
                    "0" +
                    ")" +
                    " " +
                    "		End ";

                #endregion

                // The command is built without a connection and is attached inside the transaction
                // below. All values go as parameters of one parameterized text batch; none are
                // spliced into the SQL string.
                var sqlCommand = new SqlCommand { CommandText = sqlCommandString, CommandType = CommandType.Text };

                // The insert branch of the batch assigns @@IDENTITY to @SN_tbl_pyZaraiebHogugi, so
                // this parameter must stay in the collection. Without it the batch fails to
                // compile on an undeclared variable, and neither the update branch nor the insert
                // branch runs.
                var snTbl_PyZaraiebHogugiParameter = new SqlParameter(pyZaraiebHogugi.Parametr.SN_tbl_pyZaraiebHogugi,
                    SqlDbType.Int) { Value = pyZaraiebHogugiIns.SN_tbl_pyZaraiebHogugi };
                sqlCommand.Parameters.Add(snTbl_PyZaraiebHogugiParameter);

                // This is the first half of the record key. It is also written into the log row's
                // FK_tbl_pyZaraiebHogugi, so the log refers to the record by code and date, not by
                // its identity value. The UPDATE sets this column to the same value it matches on,
                // so an existing record's code and date never change here.
                var codeGharadadPageParameter = new SqlParameter(pyZaraiebHogugi.Parametr.CodeGharadad, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.CodeGharadad };
                // Worked example: the first call with code 12 and a given DateAsar finds no row,
                // takes the ELSE branch and logs AmaliatType 0. A second call with code 12 and the
                // same DateAsar value takes the UPDATE branch and logs AmaliatType 1. A call with
                // code 12 and any other DateAsar value is a new key and inserts another row.
                sqlCommand.Parameters.Add(codeGharadadPageParameter);

                // Size 50 limits what is sent: a longer name is cut to its first 50 characters
                // with no error. Saving a new name under an existing code and date overwrites the
                // old name; it does not add a record.
                var nameGharadadParameter = new SqlParameter(pyZaraiebHogugi.Parametr.NameGharadad, SqlDbType.NVarChar, 50)
                { Value = pyZaraiebHogugiIns.NameGharadad };
                // NameGharadad is not part of the key, so the same name can appear under many
                // codes and dates. Changing it here affects only the rows that the batch matches
                // on code and DateAsar.
                sqlCommand.Parameters.Add(nameGharadadParameter);

                // Like every non-key value, RoundHogug is overwritten on the update branch
                // whatever it held before, because the SET list names every column. A field left
                // at its default in the entity therefore replaces the stored value. A caller that
                // changes one field and saves must send all the other fields with their current
                // values.
                var roundHogugParameter = new SqlParameter(pyZaraiebHogugi.Parametr.RoundHogug, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.RoundHogug };
                sqlCommand.Parameters.Add(roundHogugParameter);

                // @SaatDarMahEzafeKari appears twice in the batch, once in the UPDATE's SET list
                // and once in the INSERT's VALUES list. This single parameter feeds whichever
                // branch runs. The key parameters and @FK_tbl_axUserLog appear in more places, but
                // they are still added only once.
                var saatDarMahEzafeKariParameter = new SqlParameter(pyZaraiebHogugi.Parametr.SaatDarMahEzafeKari, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.SaatDarMahEzafeKari };
                sqlCommand.Parameters.Add(saatDarMahEzafeKariParameter);

                // If this Add were dropped, @SaatDarMahKasrKari would be undeclared. SQL Server
                // would reject the batch during ExecuteNonQuery, the inner catch would set
                // CanNotAccessDB, and nothing would be written. A missing parameter shows up only
                // at run time, never while the command is being built.
                var saatDarMahKasrKariParameter = new SqlParameter(pyZaraiebHogugi.Parametr.SaatDarMahKasrKari, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.SaatDarMahKasrKari };
                sqlCommand.Parameters.Add(saatDarMahKasrKariParameter);

                // The two RuzaneDarMah values use the same Int type as the two SaatDarMah values
                // above. All four columns hold whole numbers only, so a fractional amount cannot
                // be kept in them.
                var ruzaneDarMahEzafeKariParameter = new SqlParameter(pyZaraiebHogugi.Parametr.RuzaneDarMahEzafeKari, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.RuzaneDarMahEzafeKari };
                sqlCommand.Parameters.Add(ruzaneDarMahEzafeKariParameter);

                var ruzaneDarMahKasrKariParameter = new SqlParameter(pyZaraiebHogugi.Parametr.RuzaneDarMahKasrKari, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.RuzaneDarMahKasrKari };
                sqlCommand.Parameters.Add(ruzaneDarMahKasrKariParameter);

                // This flag is sent as Bit, so true is stored as 1 and false as 0.
                var roundEzafeKariSaatiParameter = new SqlParameter(pyZaraiebHogugi.Parametr.RoundEzafeKariSaati, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.RoundEzafeKariSaati };
                sqlCommand.Parameters.Add(roundEzafeKariSaatiParameter);

                // The coefficients are sent as Int. Each is a whole number in the range
                // -2,147,483,648 to 2,147,483,647, and a value outside that range fails at
                // execution as CanNotAccessDB.
                var zaribEzafeKari1Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribEzafeKari1, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribEzafeKari1 };
                sqlCommand.Parameters.Add(zaribEzafeKari1Parameter);

                // ZaribEzafeKari1 to ZaribEzafeKari5 are five independent columns. Nothing in this
                // method checks that they are in any order relative to each other, or that any of
                // them is nonzero.
                var zaribEzafeKari2Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribEzafeKari2, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribEzafeKari2 };
                sqlCommand.Parameters.Add(zaribEzafeKari2Parameter);

                var zaribEzafeKari3Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribEzafeKari3, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribEzafeKari3 };
                sqlCommand.Parameters.Add(zaribEzafeKari3Parameter);

                var zaribEzafeKari4Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribEzafeKari4, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribEzafeKari4 };
                sqlCommand.Parameters.Add(zaribEzafeKari4Parameter);

                var zaribEzafeKari5Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribEzafeKari5, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribEzafeKari5 };
                sqlCommand.Parameters.Add(zaribEzafeKari5Parameter);

                // ZaribGomeKari, ZaribTatilKari and ZaribShabKari are single coefficients with no
                // number suffix. Each is written on both branches in the same way as the numbered
                // ones.
                var zaribGomeKariParameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribGomeKari, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribGomeKari };
                sqlCommand.Parameters.Add(zaribGomeKariParameter);

                var zaribTatilKariParameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribTatilKari, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribTatilKari };
                sqlCommand.Parameters.Add(zaribTatilKariParameter);

                var zaribShabKariParameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribShabKari, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribShabKari };
                sqlCommand.Parameters.Add(zaribShabKariParameter);

                // ZaribTakhir and ZaribTagil are stored side by side as two plain Int columns.
                // This method computes neither of them from the other.
                var zaribTakhirParameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribTakhir, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribTakhir };
                sqlCommand.Parameters.Add(zaribTakhirParameter);

                var zaribTagilParameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribTagil, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribTagil };
                sqlCommand.Parameters.Add(zaribTagilParameter);

                // The Mamoriat coefficients run from 1 to 5, the same count as the EzafeKari
                // coefficients. There is no sixth Mamoriat column in either SQL list.
                var zaribMamoriat1Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribMamoriat1, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribMamoriat1 };
                sqlCommand.Parameters.Add(zaribMamoriat1Parameter);

                var zaribMamoriat2Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribMamoriat2, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribMamoriat2 };
                sqlCommand.Parameters.Add(zaribMamoriat2Parameter);

                var zaribMamoriat3Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribMamoriat3, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribMamoriat3 };
                sqlCommand.Parameters.Add(zaribMamoriat3Parameter);

                var zaribMamoriat4Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribMamoriat4, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribMamoriat4 };
                sqlCommand.Parameters.Add(zaribMamoriat4Parameter);

                var zaribMamoriat5Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribMamoriat5, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribMamoriat5 };
                sqlCommand.Parameters.Add(zaribMamoriat5Parameter);

                // The NobatKari coefficients stop at 3, unlike the five-member EzafeKari and
                // Mamoriat sets. A fourth one would need a column, an entry in the SET, INSERT and
                // VALUES lists, and a parameter here.
                var zaribNobatKari1Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribNobatKari1, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribNobatKari1 };
                sqlCommand.Parameters.Add(zaribNobatKari1Parameter);

                var zaribNobatKari2Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribNobatKari2, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribNobatKari2 };
                sqlCommand.Parameters.Add(zaribNobatKari2Parameter);

                var zaribNobatKari3Parameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribNobatKari3, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribNobatKari3 };
                sqlCommand.Parameters.Add(zaribNobatKari3Parameter);

                // With ZaribKasrKar added next, the Zarib parameters total 20: five EzafeKari,
                // five Mamoriat, three NobatKari, and seven single ones (GomeKari, TatilKari,
                // ShabKari, Takhir, Tagil, Geibat, KasrKar). The spellings Geibat and Tagil differ
                // from Gheybat and Tajil in the Kosor names further down. A text search for one
                // spelling will not find the other.
                var zaribGeibatParameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribGeibat, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribGeibat };
                sqlCommand.Parameters.Add(zaribGeibatParameter);

                var zaribKasrKarParameter = new SqlParameter(pyZaraiebHogugi.Parametr.ZaribKasrKar, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.ZaribKasrKar };
                sqlCommand.Parameters.Add(zaribKasrKarParameter);

                // Seven flag groups (SaatiEzafe, Eidi, Morkhasi, Sanavat, RuzaneEzafe, RuzaneKasr,
                // SaatiKasr) each hold rows 1 to 20 as Bit, making 140 flags. A 21st row would
                // need a column, an entry in all three SQL lists, and a parameter here.
                var payeHokmRadif1SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif1SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif1SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif1SaatiEzafe);

                // Row numbering in every PayeHokmRadif group runs from 1 to 20; there is no row 0.
                // PayeHokmRadif2SaatiEzafe is the second flag, not the third.
                var payeHokmRadif2SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif2SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif2SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif2SaatiEzafe);

                var payeHokmRadif3SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif3SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif3SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif3SaatiEzafe);

                var payeHokmRadif4SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif4SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif4SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif4SaatiEzafe);

                var payeHokmRadif5SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif5SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif5SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif5SaatiEzafe);

                var payeHokmRadif6SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif6SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif6SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif6SaatiEzafe);

                var payeHokmRadif7SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif7SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif7SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif7SaatiEzafe);

                var payeHokmRadif8SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif8SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif8SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif8SaatiEzafe);

                var payeHokmRadif9SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif9SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif9SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif9SaatiEzafe);

                var payeHokmRadif10SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif10SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif10SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif10SaatiEzafe);

                var payeHokmRadif11SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif11SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif11SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif11SaatiEzafe);

                var payeHokmRadif12SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif12SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif12SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif12SaatiEzafe);

                var payeHokmRadif13SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif13SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif13SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif13SaatiEzafe);

                var payeHokmRadif14SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif14SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif14SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif14SaatiEzafe);

                var payeHokmRadif15SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif15SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif15SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif15SaatiEzafe);

                var payeHokmRadif16SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif16SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif16SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif16SaatiEzafe);

                var payeHokmRadif17SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif17SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif17SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif17SaatiEzafe);

                var payeHokmRadif18SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif18SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif18SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif18SaatiEzafe);

                var payeHokmRadif19SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif19SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif19SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif19SaatiEzafe);

                // Row 20 closes the SaatiEzafe group at 20 flags. The parameter count so far is 29
                // scalar parameters plus these 20, or 49.
                var payeHokmRadif20SaatiEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif20SaatiEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif20SaatiEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif20SaatiEzafe);

                // Eidi is the second of the seven PayeHokmRadif flag groups and uses the same 1 to
                // 20 layout as SaatiEzafe. Row n here and row n in SaatiEzafe are separate
                // columns, so setting one leaves the other as sent.
                var payeHokmRadif1Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif1Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif1Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif1Eidi);

                var payeHokmRadif2Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif2Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif2Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif2Eidi);

                var payeHokmRadif3Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif3Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif3Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif3Eidi);

                var payeHokmRadif4Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif4Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif4Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif4Eidi);

                var payeHokmRadif5Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif5Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif5Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif5Eidi);

                var payeHokmRadif6Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif6Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif6Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif6Eidi);

                var payeHokmRadif7Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif7Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif7Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif7Eidi);

                var payeHokmRadif8Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif8Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif8Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif8Eidi);

                var payeHokmRadif9Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif9Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif9Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif9Eidi);

                var payeHokmRadif10Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif10Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif10Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif10Eidi);

                var payeHokmRadif11Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif11Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif11Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif11Eidi);

                var payeHokmRadif12Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif12Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif12Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif12Eidi);

                var payeHokmRadif13Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif13Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif13Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif13Eidi);

                var payeHokmRadif14Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif14Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif14Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif14Eidi);

                var payeHokmRadif15Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif15Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif15Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif15Eidi);

                var payeHokmRadif16Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif16Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif16Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif16Eidi);

                var payeHokmRadif17Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif17Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif17Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif17Eidi);

                var payeHokmRadif18Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif18Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif18Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif18Eidi);

                var payeHokmRadif19Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif19Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif19Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif19Eidi);

                // Row 20 of Eidi brings the flag count to 40.
                var payeHokmRadif20Eidi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif20Eidi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif20Eidi };
                sqlCommand.Parameters.Add(payeHokmRadif20Eidi);

                // Morkhasi is the third flag group. TasirMorkhasiEstelagiBeHokmRadifN, added
                // further down, is a different column from PayeHokmRadifNMorkhasi. Both are sent,
                // and this method derives neither from the other.
                var payeHokmRadif1Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif1Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif1Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif1Morkhasi);

                var payeHokmRadif2Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif2Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif2Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif2Morkhasi);

                var payeHokmRadif3Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif3Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif3Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif3Morkhasi);

                var payeHokmRadif4Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif4Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif4Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif4Morkhasi);

                var payeHokmRadif5Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif5Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif5Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif5Morkhasi);

                var payeHokmRadif6Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif6Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif6Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif6Morkhasi);

                var payeHokmRadif7Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif7Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif7Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif7Morkhasi);

                var payeHokmRadif8Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif8Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif8Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif8Morkhasi);

                var payeHokmRadif9Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif9Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif9Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif9Morkhasi);

                var payeHokmRadif10Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif10Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif10Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif10Morkhasi);

                var payeHokmRadif11Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif11Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif11Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif11Morkhasi);

                var payeHokmRadif12Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif12Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif12Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif12Morkhasi);

                var payeHokmRadif13Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif13Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif13Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif13Morkhasi);

                var payeHokmRadif14Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif14Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif14Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif14Morkhasi);

                var payeHokmRadif15Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif15Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif15Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif15Morkhasi);

                var payeHokmRadif16Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif16Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif16Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif16Morkhasi);

                var payeHokmRadif17Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif17Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif17Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif17Morkhasi);

                var payeHokmRadif18Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif18Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif18Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif18Morkhasi);

                var payeHokmRadif19Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif19Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif19Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif19Morkhasi);

                // Row 20 of Morkhasi brings the flag count to 60.
                var payeHokmRadif20Morkhasi = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif20Morkhasi, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif20Morkhasi };
                sqlCommand.Parameters.Add(payeHokmRadif20Morkhasi);

                // Sanavat is the fourth flag group, with the same twenty Bit rows as the groups
                // before it.
                var payeHokmRadif1Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif1Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif1Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif1Sanavat);

                var payeHokmRadif2Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif2Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif2Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif2Sanavat);

                var payeHokmRadif3Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif3Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif3Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif3Sanavat);

                var payeHokmRadif4Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif4Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif4Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif4Sanavat);

                var payeHokmRadif5Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif5Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif5Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif5Sanavat);

                var payeHokmRadif6Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif6Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif6Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif6Sanavat);

                var payeHokmRadif7Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif7Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif7Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif7Sanavat);

                var payeHokmRadif8Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif8Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif8Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif8Sanavat);

                var payeHokmRadif9Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif9Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif9Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif9Sanavat);

                var payeHokmRadif10Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif10Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif10Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif10Sanavat);

                var payeHokmRadif11Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif11Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif11Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif11Sanavat);

                var payeHokmRadif12Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif12Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif12Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif12Sanavat);

                var payeHokmRadif13Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif13Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif13Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif13Sanavat);

                var payeHokmRadif14Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif14Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif14Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif14Sanavat);

                var payeHokmRadif15Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif15Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif15Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif15Sanavat);

                var payeHokmRadif16Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif16Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif16Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif16Sanavat);

                var payeHokmRadif17Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif17Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif17Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif17Sanavat);

                var payeHokmRadif18Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif18Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif18Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif18Sanavat);

                var payeHokmRadif19Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif19Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif19Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif19Sanavat);

                // Row 20 of Sanavat brings the flag count to 80.
                var payeHokmRadif20Sanavat = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif20Sanavat, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif20Sanavat };
                sqlCommand.Parameters.Add(payeHokmRadif20Sanavat);

                // RuzaneEzafe is the fifth flag group. Its columns are per-row flags and are
                // separate from the single Int column RuzaneDarMahEzafeKari sent earlier.
                var payeHokmRadif1RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif1RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif1RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif1RuzaneEzafe);

                var payeHokmRadif2RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif2RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif2RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif2RuzaneEzafe);

                var payeHokmRadif3RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif3RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif3RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif3RuzaneEzafe);

                var payeHokmRadif4RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif4RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif4RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif4RuzaneEzafe);

                var payeHokmRadif5RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif5RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif5RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif5RuzaneEzafe);

                var payeHokmRadif6RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif6RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif6RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif6RuzaneEzafe);

                var payeHokmRadif7RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif7RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif7RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif7RuzaneEzafe);

                var payeHokmRadif8RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif8RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif8RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif8RuzaneEzafe);

                var payeHokmRadif9RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif9RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif9RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif9RuzaneEzafe);

                var payeHokmRadif10RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif10RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif10RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif10RuzaneEzafe);

                var payeHokmRadif11RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif11RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif11RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif11RuzaneEzafe);

                var payeHokmRadif12RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif12RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif12RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif12RuzaneEzafe);

                var payeHokmRadif13RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif13RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif13RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif13RuzaneEzafe);

                var payeHokmRadif14RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif14RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif14RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif14RuzaneEzafe);

                var payeHokmRadif15RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif15RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif15RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif15RuzaneEzafe);

                var payeHokmRadif16RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif16RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif16RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif16RuzaneEzafe);

                var payeHokmRadif17RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif17RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif17RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif17RuzaneEzafe);

                var payeHokmRadif18RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif18RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif18RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif18RuzaneEzafe);

                var payeHokmRadif19RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif19RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif19RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif19RuzaneEzafe);

                // Row 20 of RuzaneEzafe brings the flag count to 100.
                var payeHokmRadif20RuzaneEzafe = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif20RuzaneEzafe, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif20RuzaneEzafe };
                sqlCommand.Parameters.Add(payeHokmRadif20RuzaneEzafe);

                // RuzaneKasr is the sixth flag group. It is followed in this method by the Nesbat
                // values, and only after those by SaatiKasr.
                var payeHokmRadif1RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif1RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif1RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif1RuzaneKasr);

                var payeHokmRadif2RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif2RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif2RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif2RuzaneKasr);

                var payeHokmRadif3RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif3RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif3RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif3RuzaneKasr);

                var payeHokmRadif4RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif4RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif4RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif4RuzaneKasr);

                var payeHokmRadif5RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif5RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif5RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif5RuzaneKasr);

                var payeHokmRadif6RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif6RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif6RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif6RuzaneKasr);

                var payeHokmRadif7RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif7RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif7RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif7RuzaneKasr);

                var payeHokmRadif8RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif8RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif8RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif8RuzaneKasr);

                var payeHokmRadif9RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif9RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif9RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif9RuzaneKasr);

                var payeHokmRadif10RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif10RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif10RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif10RuzaneKasr);

                var payeHokmRadif11RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif11RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif11RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif11RuzaneKasr);

                var payeHokmRadif12RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif12RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif12RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif12RuzaneKasr);

                var payeHokmRadif13RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif13RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif13RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif13RuzaneKasr);

                var payeHokmRadif14RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif14RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif14RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif14RuzaneKasr);

                var payeHokmRadif15RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif15RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif15RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif15RuzaneKasr);

                var payeHokmRadif16RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif16RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif16RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif16RuzaneKasr);

                var payeHokmRadif17RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif17RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif17RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif17RuzaneKasr);

                var payeHokmRadif18RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif18RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif18RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif18RuzaneKasr);

                var payeHokmRadif19RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif19RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif19RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif19RuzaneKasr);

                // Row 20 of RuzaneKasr brings the flag count to 120.
                var payeHokmRadif20RuzaneKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif20RuzaneKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif20RuzaneKasr };
                sqlCommand.Parameters.Add(payeHokmRadif20RuzaneKasr);

                // The NesbatKarkard values are Int, not Bit. They are added between the RuzaneKasr
                // and SaatiKasr flags although the SQL lists them after SaatiKasr; binding by name
                // makes that order irrelevant.
                var nesbatKarkardHokmRadif1 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif1, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif1 };
                // This method does no range check on the NesbatKarkard values. Any whole number
                // the Int type can hold is written as sent, including 0 and negative numbers.
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif1);

                var nesbatKarkardHokmRadif2 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif2, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif2 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif2);

                var nesbatKarkardHokmRadif3 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif3, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif3 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif3);

                var nesbatKarkardHokmRadif4 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif4, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif4 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif4);

                var nesbatKarkardHokmRadif5 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif5, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif5 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif5);

                var nesbatKarkardHokmRadif6 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif6, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif6 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif6);

                var nesbatKarkardHokmRadif7 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif7, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif7 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif7);

                var nesbatKarkardHokmRadif8 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif8, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif8 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif8);

                var nesbatKarkardHokmRadif9 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif9, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif9 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif9);

                var nesbatKarkardHokmRadif10 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif10, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif10 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif10);

                var nesbatKarkardHokmRadif11 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif11, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif11 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif11);

                var nesbatKarkardHokmRadif12 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif12, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif12 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif12);

                var nesbatKarkardHokmRadif13 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif13, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif13 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif13);

                var nesbatKarkardHokmRadif14 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif14, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif14 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif14);

                var nesbatKarkardHokmRadif15 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif15, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif15 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif15);

                var nesbatKarkardHokmRadif16 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif16, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif16 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif16);

                var nesbatKarkardHokmRadif17 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif17, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif17 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif17);

                var nesbatKarkardHokmRadif18 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif18, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif18 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif18);

                var nesbatKarkardHokmRadif19 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif19, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif19 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif19);

                // Row 20 closes the Nesbat group: 20 Int parameters, one per row number.
                var nesbatKarkardHokmRadif20 = new SqlParameter(pyZaraiebHogugi.Parametr.NesbatKarkardHokmRadif20, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.NesbatKarkardHokmRadif20 };
                sqlCommand.Parameters.Add(nesbatKarkardHokmRadif20);

                // SaatiKasr is the seventh and last PayeHokmRadif flag group. Its 20 rows bring
                // the PayeHokmRadif flags to the 140 counted in the earlier comment.
                var payeHokmRadif1SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif1SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif1SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif1SaatiKasr);

                var payeHokmRadif2SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif2SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif2SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif2SaatiKasr);

                var payeHokmRadif3SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif3SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif3SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif3SaatiKasr);

                var payeHokmRadif4SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif4SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif4SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif4SaatiKasr);

                var payeHokmRadif5SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif5SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif5SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif5SaatiKasr);

                var payeHokmRadif6SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif6SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif6SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif6SaatiKasr);

                var payeHokmRadif7SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif7SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif7SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif7SaatiKasr);

                var payeHokmRadif8SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif8SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif8SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif8SaatiKasr);

                var payeHokmRadif9SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif9SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif9SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif9SaatiKasr);

                var payeHokmRadif10SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif10SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif10SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif10SaatiKasr);

                var payeHokmRadif11SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif11SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif11SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif11SaatiKasr);

                var payeHokmRadif12SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif12SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif12SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif12SaatiKasr);

                var payeHokmRadif13SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif13SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif13SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif13SaatiKasr);

                var payeHokmRadif14SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif14SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif14SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif14SaatiKasr);

                var payeHokmRadif15SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif15SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif15SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif15SaatiKasr);

                var payeHokmRadif16SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif16SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif16SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif16SaatiKasr);

                var payeHokmRadif17SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif17SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif17SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif17SaatiKasr);

                var payeHokmRadif18SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif18SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif18SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif18SaatiKasr);

                var payeHokmRadif19SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif19SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif19SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif19SaatiKasr);

                var payeHokmRadif20SaatiKasr = new SqlParameter(pyZaraiebHogugi.Parametr.PayeHokmRadif20SaatiKasr, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.PayeHokmRadif20SaatiKasr };
                sqlCommand.Parameters.Add(payeHokmRadif20SaatiKasr);

                // This group adds 20 more Bit flags, one per row 1 to 20. Together with the seven
                // groups above that makes 160 flags per record.
                var tasirMorkhasiEstelagiBeHokmRadif1 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif1, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif1 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif1);

                // Each Tasir parameter has its constructor arguments on their own line. That
                // layout changes nothing, and the parameter is the same kind of Bit input as the
                // PayeHokmRadif flags.
                var tasirMorkhasiEstelagiBeHokmRadif2 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif2, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif2 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif2);

                var tasirMorkhasiEstelagiBeHokmRadif3 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif3, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif3 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif3);

                var tasirMorkhasiEstelagiBeHokmRadif4 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif4, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif4 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif4);

                var tasirMorkhasiEstelagiBeHokmRadif5 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif5, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif5 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif5);

                var tasirMorkhasiEstelagiBeHokmRadif6 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif6, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif6 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif6);

                var tasirMorkhasiEstelagiBeHokmRadif7 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif7, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif7 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif7);

                var tasirMorkhasiEstelagiBeHokmRadif8 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif8, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif8 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif8);

                var tasirMorkhasiEstelagiBeHokmRadif9 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif9, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif9 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif9);

                var tasirMorkhasiEstelagiBeHokmRadif10 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif10, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif10 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif10);

                var tasirMorkhasiEstelagiBeHokmRadif11 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif11, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif11 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif11);

                var tasirMorkhasiEstelagiBeHokmRadif12 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif12, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif12 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif12);

                var tasirMorkhasiEstelagiBeHokmRadif13 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif13, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif13 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif13);

                var tasirMorkhasiEstelagiBeHokmRadif14 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif14, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif14 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif14);

                var tasirMorkhasiEstelagiBeHokmRadif15 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif15, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif15 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif15);

                var tasirMorkhasiEstelagiBeHokmRadif16 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif16, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif16 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif16);

                var tasirMorkhasiEstelagiBeHokmRadif17 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif17, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif17 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif17);

                var tasirMorkhasiEstelagiBeHokmRadif18 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif18, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif18 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif18);

                var tasirMorkhasiEstelagiBeHokmRadif19 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif19, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif19 };
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif19);

                var tasirMorkhasiEstelagiBeHokmRadif20 = new SqlParameter(
                    pyZaraiebHogugi.Parametr.TasirMorkhasiEstelagiBeHokmRadif20, SqlDbType.Bit)
                { Value = pyZaraiebHogugiIns.TasirMorkhasiEstelagiBeHokmRadif20 };
                // For any row n from 1 to 20 the record now carries nine values: seven
                // PayeHokmRadifn flags, TasirMorkhasiEstelagiBeHokmRadifn, and
                // NesbatKarkardHokmRadifn, the last one as Int. That is 9 × 20 = 180 of the
                // parameters.
                sqlCommand.Parameters.Add(tasirMorkhasiEstelagiBeHokmRadif20);

                // These ten amounts are BigInt, so they can reach 9,223,372,036,854,775,807. The
                // Kosor amounts below are Int and stop at 2,147,483,647.
                var mablagParametr1 = new SqlParameter(pyZaraiebHogugi.Parametr.MablagParametr1, SqlDbType.BigInt)
                { Value = pyZaraiebHogugiIns.MablagParametr1 };
                // The MablagParametr amounts are numbered 1 to 10 and have no link to the twenty
                // HokmRadif rows. MablagParametr3, for example, is one column and is not tied to
                // row 3 of any flag group.
                sqlCommand.Parameters.Add(mablagParametr1);

                var mablagParametr2 = new SqlParameter(pyZaraiebHogugi.Parametr.MablagParametr2, SqlDbType.BigInt)
                { Value = pyZaraiebHogugiIns.MablagParametr2 };
                sqlCommand.Parameters.Add(mablagParametr2);

                var mablagParametr3 = new SqlParameter(pyZaraiebHogugi.Parametr.MablagParametr3, SqlDbType.BigInt)
                { Value = pyZaraiebHogugiIns.MablagParametr3 };
                sqlCommand.Parameters.Add(mablagParametr3);

                var mablagParametr4 = new SqlParameter(pyZaraiebHogugi.Parametr.MablagParametr4, SqlDbType.BigInt)
                { Value = pyZaraiebHogugiIns.MablagParametr4 };
                sqlCommand.Parameters.Add(mablagParametr4);

                var mablagParametr5 = new SqlParameter(pyZaraiebHogugi.Parametr.MablagParametr5, SqlDbType.BigInt)
                { Value = pyZaraiebHogugiIns.MablagParametr5 };
                sqlCommand.Parameters.Add(mablagParametr5);

                var mablagParametr6 = new SqlParameter(pyZaraiebHogugi.Parametr.MablagParametr6, SqlDbType.BigInt)
                { Value = pyZaraiebHogugiIns.MablagParametr6 };
                sqlCommand.Parameters.Add(mablagParametr6);

                var mablagParametr7 = new SqlParameter(pyZaraiebHogugi.Parametr.MablagParametr7, SqlDbType.BigInt)
                { Value = pyZaraiebHogugiIns.MablagParametr7 };
                sqlCommand.Parameters.Add(mablagParametr7);

                var mablagParametr8 = new SqlParameter(pyZaraiebHogugi.Parametr.MablagParametr8, SqlDbType.BigInt)
                { Value = pyZaraiebHogugiIns.MablagParametr8 };
                sqlCommand.Parameters.Add(mablagParametr8);

                var mablagParametr9 = new SqlParameter(pyZaraiebHogugi.Parametr.MablagParametr9, SqlDbType.BigInt)
                { Value = pyZaraiebHogugiIns.MablagParametr9 };
                sqlCommand.Parameters.Add(mablagParametr9);

                var mablagParametr10 = new SqlParameter(pyZaraiebHogugi.Parametr.MablagParametr10, SqlDbType.BigInt)
                { Value = pyZaraiebHogugiIns.MablagParametr10 };
                sqlCommand.Parameters.Add(mablagParametr10);

                // The log row is linked to whatever UserLog.SN_tbl_axUserLog holds when this line
                // runs. The entity being saved has no part in that value. Both branches of the
                // batch write this same value.
                var fkUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int)
                { Value = UserLog.SN_tbl_axUserLog };
                // This name is a literal string, not a pyZaraiebHogugi.Parametr constant. Renaming
                // @FK_tbl_axUserLog in the batch means editing this string directly. Both log
                // INSERT statements read it.
                sqlCommand.Parameters.Add(fkUserLog);

                // These codes are sent as NVarChar text, not as numeric keys. Size 50 cuts any
                // longer value to its first 50 characters with no error.
                var fkTblAxCodeHesab1 = new SqlParameter(pyZaraiebHogugi.Parametr.FK_tbl_axCodeHesab1, SqlDbType.NVarChar, 50)
                { Value = pyZaraiebHogugiIns.FK_tbl_axCodeHesab1 };
                sqlCommand.Parameters.Add(fkTblAxCodeHesab1);

                // This method does no lookup on FK_tbl_axCodeHesab1 or FK_tbl_axCodeHesab2.
                // Whatever text the entity holds, up to 50 characters, is written as the stored
                // value.
                var fkTblAxCodeHesab2 = new SqlParameter(pyZaraiebHogugi.Parametr.FK_tbl_axCodeHesab2, SqlDbType.NVarChar, 50)
                { Value = pyZaraiebHogugiIns.FK_tbl_axCodeHesab2 };
                sqlCommand.Parameters.Add(fkTblAxCodeHesab2);

                // The six Markaz codes come in three numbered pairs: 11 and 12, 21 and 22, 31 and
                // 32. All six are NVarChar of size 50, like the two CodeHesab values, and each
                // goes to its own column.
                var fkTblAxMarkaz11 = new SqlParameter(pyZaraiebHogugi.Parametr.FK_tbl_axMarkaz11, SqlDbType.NVarChar, 50)
                { Value = pyZaraiebHogugiIns.FK_tbl_axMarkaz11 };
                sqlCommand.Parameters.Add(fkTblAxMarkaz11);

                var fkTblAxMarkaz12 = new SqlParameter(pyZaraiebHogugi.Parametr.FK_tbl_axMarkaz12, SqlDbType.NVarChar, 50)
                { Value = pyZaraiebHogugiIns.FK_tbl_axMarkaz12 };
                sqlCommand.Parameters.Add(fkTblAxMarkaz12);

                var fkTblAxMarkaz21 = new SqlParameter(pyZaraiebHogugi.Parametr.FK_tbl_axMarkaz21, SqlDbType.NVarChar, 50)
                { Value = pyZaraiebHogugiIns.FK_tbl_axMarkaz21 };
                sqlCommand.Parameters.Add(fkTblAxMarkaz21);

                var fkTblAxMarkaz22 = new SqlParameter(pyZaraiebHogugi.Parametr.FK_tbl_axMarkaz22, SqlDbType.NVarChar, 50)
                { Value = pyZaraiebHogugiIns.FK_tbl_axMarkaz22 };
                sqlCommand.Parameters.Add(fkTblAxMarkaz22);

                var fkTblAxMarkaz31 = new SqlParameter(pyZaraiebHogugi.Parametr.FK_tbl_axMarkaz31, SqlDbType.NVarChar, 50)
                { Value = pyZaraiebHogugiIns.FK_tbl_axMarkaz31 };
                sqlCommand.Parameters.Add(fkTblAxMarkaz31);

                var fkTblAxMarkaz32 = new SqlParameter(pyZaraiebHogugi.Parametr.FK_tbl_axMarkaz32, SqlDbType.NVarChar, 50)
                { Value = pyZaraiebHogugiIns.FK_tbl_axMarkaz32 };
                sqlCommand.Parameters.Add(fkTblAxMarkaz32);

                // This value is sent as Int and stored without any check in this method.
                var roundHogugRuzaneRadifHokmType = new SqlParameter(pyZaraiebHogugi.Parametr.RoundHogugRuzaneRadifHokmType, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.RoundHogugRuzaneRadifHokmType };
                sqlCommand.Parameters.Add(roundHogugRuzaneRadifHokmType);

                // This value is half of the record key and is matched with =. A time of day is
                // part of the match, so midnight and 08:00 on the same day count as two separate
                // records. SQL datetime starts at year 1753, so an unset DateTime (year 1) cannot
                // be sent. That error appears at execution and is reported as CanNotAccessDB.
                var dateAsar = new SqlParameter(pyZaraiebHogugi.Parametr.DateAsar, SqlDbType.DateTime)
                { Value = pyZaraiebHogugiIns.DateAsar };
                // The same @DateAsar also fills DateAsarLog in the log row. The log therefore
                // records the record's effective date, not the moment of the save.
                sqlCommand.Parameters.Add(dateAsar);

                // Size 7 limits what is sent: a longer string is cut to its first 7 characters
                // with no error. The type is VarChar, not NVarChar, so characters outside the
                // server code page may not come through unchanged.
                var dateAsarStr = new SqlParameter(pyZaraiebHogugi.Parametr.DateAsarStr, SqlDbType.VarChar, 7)
                { Value = pyZaraiebHogugiIns.DateAsarStr };
                // DateAsarStr is not part of the key. Two calls with the same code and DateAsar
                // but different DateAsarStr values hit the same record, and the second call
                // overwrites the stored DateAsarStr.
                sqlCommand.Parameters.Add(dateAsarStr);


                // SqlClient binds text-command parameters by name, so adding this group after
                // DateAsar, out of the order used in the SQL, changes nothing. What matters is
                // that each name matches an @name in the batch. A name added twice makes the batch
                // fail with a duplicate declaration.
                var kosorMahaneBazPardakhtMablag1 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag1, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag1 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag1);

                var kosorMahaneBazPardakhtMablag2 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag2, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag2 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag2);

                var kosorMahaneBazPardakhtMablag3 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag3, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag3 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag3);

                var kosorMahaneBazPardakhtMablag4 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag4, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag4 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag4);

                var kosorMahaneBazPardakhtMablag5 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag5, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag5 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag5);

                var kosorMahaneBazPardakhtMablag6 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag6, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag6 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag6);

                var kosorMahaneBazPardakhtMablag7 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag7, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag7 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag7);

                var kosorMahaneBazPardakhtMablag8 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag8, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag8 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag8);

                var kosorMahaneBazPardakhtMablag9 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag9, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag9 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag9);

                var kosorMahaneBazPardakhtMablag10 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag10, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag10 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag10);

                var kosorMahaneBazPardakhtMablag11 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag11, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag11 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag11);

                var kosorMahaneBazPardakhtMablag12 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag12, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag12 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag12);

                var kosorMahaneBazPardakhtMablag13 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag13, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag13 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag13);

                var kosorMahaneBazPardakhtMablag14 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag14, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag14 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag14);

                var kosorMahaneBazPardakhtMablag15 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag15, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag15 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag15);

                var kosorMahaneBazPardakhtMablag16 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag16, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag16 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag16);

                var kosorMahaneBazPardakhtMablag17 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag17, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag17 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag17);

                var kosorMahaneBazPardakhtMablag18 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag18, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag18 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag18);

                var kosorMahaneBazPardakhtMablag19 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag19, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag19 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag19);

                var kosorMahaneBazPardakhtMablag20 = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablag20, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablag20 };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablag20);

                // The six named Kosor amounts (MaliatFish, BimeFish, KasrKar, Takhir, Gheybat,
                // Tajil) follow the twenty numbered ones, making 26 Kosor parameters, all Int.
                // This method computes none of them from the others.
                var kosorMahaneBazPardakhtMablagMaliatFish = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablagMaliatFish, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablagMaliatFish };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablagMaliatFish);

                var kosorMahaneBazPardakhtMablagBimeFish = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablagBimeFish, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablagBimeFish };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablagBimeFish);

                var kosorMahaneBazPardakhtMablagKasrKar = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablagKasrKar, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablagKasrKar };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablagKasrKar);

                var kosorMahaneBazPardakhtMablagTakhir = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablagTakhir, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablagTakhir };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablagTakhir);

                // Gheybat and Tajil are spelled differently here from Geibat and Tagil in the
                // Zarib names. Each spelling must stay as it is, because each must match its own
                // @name in the batch.
                var kosorMahaneBazPardakhtMablagGheybat = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablagGheybat, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablagGheybat };
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablagGheybat);

                var kosorMahaneBazPardakhtMablagTajil = new SqlParameter(pyZaraiebHogugi.Parametr.KosorMahaneBazPardakhtMablagTajil, SqlDbType.Int)
                { Value = pyZaraiebHogugiIns.KosorMahaneBazPardakhtMablagTajil };
                // This is the last parameter. The collection now holds 257 entries, one for each
                // distinct @name in the batch: 255 column values, plus @SN_tbl_pyZaraiebHogugi and
                // @FK_tbl_axUserLog.
                sqlCommand.Parameters.Add(kosorMahaneBazPardakhtMablagTajil);


                // This runs after the last parameter is added and before the command gets a
                // connection, so its effect covers the full set. A parameter added after this call
                // would not pass through it.
                GeneralDAL.ReCorrectSQLParameters(sqlCommand);
                // GeneralDAL.Connection is read outside the inner try. An exception while getting
                // the connection is reported as UnhandledError, not CanNotAccessDB.
                using (var sqlConnection = GeneralDAL.Connection)
                {
                    // The only calls inside this try are the ones made against the connection:
                    // Open, BeginTransaction, ExecuteNonQuery, Commit and Close. Building the
                    // command is already finished before this point.
                    try
                    {
                        // If opening the connection fails, the catch below reports CanNotAccessDB.
                        sqlConnection.Open();
                        // The record write and its log row run in this one transaction. If
                        // ExecuteNonQuery throws, Commit is skipped. Disposing the transaction at
                        // the end of this block then rolls back whatever the batch had done. A
                        // failed batch therefore leaves neither the record change nor the log row
                        // behind.
                        using (var sqlTransaction = sqlConnection.BeginTransaction())
                        {
                            // SqlClient throws InvalidOperationException if a command runs on a
                            // connection with a pending local transaction but has no Transaction
                            // set. Both assignments are needed before executing.
                            sqlCommand.Connection = sqlConnection;
                            // If the table already holds two rows with the same code and DateAsar,
                            // the UPDATE changes both and writes one log row. The count below is
                            // then 3, and the status is still OperationSuccessful.
                            sqlCommand.Transaction = sqlTransaction;
                            // ExecuteNonQuery returns the rows changed by all statements in the
                            // batch, added together. The EXISTS check adds nothing to that count.
                            // Updating one record gives 1 for the record plus 1 for its log row,
                            // so 2. Inserting one record also gives 2. If SET NOCOUNT is on for
                            // the connection, the call returns -1 instead.
                            var i = sqlCommand.ExecuteNonQuery();
                            // Commit runs before the status is set. A failure while committing
                            // also goes to the catch below as CanNotAccessDB.
                            sqlTransaction.Commit();
                            // Closing here only releases the connection early. The using block
                            // disposes it on every path, including after an exception.
                            sqlConnection.Close();
                            // Only a count of exactly 0 becomes InvalidArgument. Any other count,
                            // including -1 and 2, becomes OperationSuccessful. This status is set
                            // after Commit, so success means both writes are already committed.
                            result = i == 0 ? GeneralDAL.OperationStatus.InvalidArgument : GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception exception)
                    {
                        // Failures to open, execute or commit land here. That includes server
                        // errors and values rejected when sent, such as an out-of-range date or a
                        // number too large for its SqlDbType. The exception is logged and not
                        // rethrown, so the caller sees only the status.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // Both catch blocks log with the same fixed label. The log entry alone
                        // does not show which stage failed; the returned status does.
                        Logger.Log(Logger.LogLayer.BLL, exception,
                            "public GeneralDAL.OperationStatus InsertZarayeb(pyZaraiebHogugi pyZarb)");
                    }
                }
            }
            catch (Exception exception)
            {
                // Only exceptions raised outside the inner try reach this catch. Those are errors
                // while building the command and its parameters, in ReCorrectSQLParameters, or in
                // reading GeneralDAL.Connection. A null argument fails at the first parameter,
                // before any database access, and ends up here.
                result = GeneralDAL.OperationStatus.UnhandledError;
                // If the inner catch's own Logger.Log call throws, that exception also reaches
                // this catch. The CanNotAccessDB status already set there is then replaced with
                // UnhandledError.
                Logger.Log(Logger.LogLayer.BLL, exception,
                    "public GeneralDAL.OperationStatus InsertZarayeb(pyZaraiebHogugi pyZarb)");
            }
            // The status reflects the last stage reached. Callers must check it, because failures
            // are not rethrown.
            return result;
        }
    }
}
