/*
 * Saves one tax-settings entity into tbl_pyZaraiebMaliat as an upsert keyed by
 * FK_tbl_pyZaraiebHogugi and DateAsar. The method builds a single SQL batch, binds a named
 * SqlParameter for each @name in it from the entity's properties and from the current UserLog
 * session, then runs the batch once inside a transaction on a connection from GeneralDAL. The
 * batch picks update or insert on the server and writes an audit row either way; on insert the new
 * identity comes back through the SN parameter into the entity. The outcome is returned as a
 * GeneralDAL.OperationStatus, and exceptions are logged instead of thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.Pay;
using DALC.LIB;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;

namespace DALC.Pay
{
    /// <summary>
    /// کامپوننت مربوط به ذخیره و ویرایش مالیات تفکیکی
    /// </summary>
    public partial class pyZaraiebMaliatComponentDB
    {
        #region Methods

        /// <summary>
        /// متد ذخیره و ویرایش مالیات تفکیکی
        /// </summary>
        /// <param name="pyZaraiebMaliatIns">مالیات تفکیکی</param>
        /// <returns>عنوان وضعیت</returns>
        public GeneralDAL.OperationStatus InsertZaraiebMaliat(pyZaraiebMaliat pyZaraiebMaliatIns)
        {
            // Saves one row of tax settings, keyed by employee (FK_tbl_pyZaraiebHogugi) and
            // effective date (DateAsar). A single SQL batch decides between update and insert, and
            // it writes one audit row in either case. The return value reports the outcome,
            // because no exception leaves this method. Every path assigns result again, so this
            // starting value only matters if that stops being true.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try catches failures that happen before the database is reached. For
            // example, a null pyZaraiebMaliatIns makes the first property read throw, and the
            // method then returns UnhandledError.
            try
            {
                // command text
                string commandText = " IF(EXISTS(SELECT " + pyZaraiebMaliat.Parametr.FK_tbl_pyZaraiebHogugi +
                                           " " + "FROM" +
                                           " tbl_pyZaraiebMaliat WHERE FK_tbl_pyZaraiebHogugi = @FK_tbl_pyZaraiebHogugi" +
                                           " AND DateAsar = @DateAsar)) " +
                                           " Begin" +
                                           "		Update " +
                                           "			tbl_pyZaraiebMaliat " +
                                           "		SET" +
                                           "			FK_tbl_pyZaraiebHogugi = @FK_tbl_pyZaraiebHogugi," +
                                           "			Made131Mablag1 = @Made131Mablag1," +
                                           "			Made131Mablag2 = @Made131Mablag2," +
                                           "			Made131Mablag3 = @Made131Mablag3," +
                                           "			Made131Mablag4 = @Made131Mablag4," +
                                           "			Made131Mablag5 = @Made131Mablag5," +
                                           "			Made131Mablag6 = @Made131Mablag6," +
                                           "			Made131Mablag7 = @Made131Mablag7," +
                                           "			Made131Zarib1 = @Made131Zarib1," +
                                           "			Made131Zarib2 = @Made131Zarib2," +
                                           "			Made131Zarib3 = @Made131Zarib3," +
                                           "			Made131Zarib4 = @Made131Zarib4," +
                                           "			Made131Zarib5 = @Made131Zarib5," +
                                           "			Made131Zarib6 = @Made131Zarib6," +
                                           "			Made131Zarib7 = @Made131Zarib7," +
                                           "			Made131MablagMoafiatSalane = @Made131MablagMoafiatSalane," +
                                           "			Made131MablagMoafiatEidi = @Made131MablagMoafiatEidi," +
                                           "            MoafiatMaliatSalaneEidiMohasebeShavad = @MoafiatMaliatSalaneEidiMohasebeShavad," +
                                           "			Made131MoafiatMantaghe = @Made131MoafiatMantaghe," +
                                           "			Made131MoafiatManateqMahrom = @Made131MoafiatManateqMahrom," +
                                           "			Made131MoafiatAzadegan = @Made131MoafiatAzadegan," +
                                           "			Made131NahveMohasebeMaliat = @Made131NahveMohasebeMaliat," +
                                           "			Made131MohasebeMoafiatBeNesbatKar = @Made131MohasebeMoafiatBeNesbatKar, " +
                                           "			Made131MohasebeMoafiatBeNesbatKarNew = @Made131MohasebeMoafiatBeNesbatKarNew, " +
                                           "			KasrDoHaftomAzBimeSahmKargar = @KasrDoHaftomAzBimeSahmKargar," +
                                           "			KasrHaftHaftomAzBimeSahmKargar = @KasrHaftHaftomAzBimeSahmKargar," +
                                           "			MaliatType1Mablag = @MaliatType1Mablag," +
                                           "			MaliatType2Mablag = @MaliatType2Mablag," +
                                           "			MaliatType3Mablag = @MaliatType3Mablag," +
                                           "			MaliatType4Darsad = @MaliatType4Darsad," +
                                           "			MaliatType5Darsad = @MaliatType5Darsad," +
                                           "			MaliatType6Darsad = @MaliatType6Darsad," +
                                           "			HokmHogugMaliatMablag1 = @HokmHogugMaliatMablag1," +
                                           "			HokmHogugMaliatMablag2 = @HokmHogugMaliatMablag2," +
                                           "			HokmHogugMaliatMablag3 = @HokmHogugMaliatMablag3," +
                                           "			HokmHogugMaliatMablag4 = @HokmHogugMaliatMablag4," +
                                           "			HokmHogugMaliatMablag5 = @HokmHogugMaliatMablag5," +
                                           "			HokmHogugMaliatMablag6 = @HokmHogugMaliatMablag6," +
                                           "			HokmHogugMaliatMablag7 = @HokmHogugMaliatMablag7," +
                                           "			HokmHogugMaliatMablag8 = @HokmHogugMaliatMablag8," +
                                           "			HokmHogugMaliatMablag9 = @HokmHogugMaliatMablag9," +
                                           "			HokmHogugMaliatMablag10 = @HokmHogugMaliatMablag10," +
                                           "			HokmHogugMaliatMablag11 = @HokmHogugMaliatMablag11," +
                                           "			HokmHogugMaliatMablag12 = @HokmHogugMaliatMablag12," +
                                           "			HokmHogugMaliatMablag13 = @HokmHogugMaliatMablag13," +
                                           "			HokmHogugMaliatMablag14 = @HokmHogugMaliatMablag14," +
                                           "			HokmHogugMaliatMablag15 = @HokmHogugMaliatMablag15," +
                                           "			HokmHogugMaliatMablag16 = @HokmHogugMaliatMablag16," +
                                           "			HokmHogugMaliatMablag17 = @HokmHogugMaliatMablag17," +
                                           "			HokmHogugMaliatMablag18 = @HokmHogugMaliatMablag18," +
                                           "			HokmHogugMaliatMablag19 = @HokmHogugMaliatMablag19," +
                                           "			HokmHogugMaliatMablag20 = @HokmHogugMaliatMablag20," +
                                           "			TalmenexHogugMaliatMablag1 = @TalmenexHogugMaliatMablag1," +
                                           "			TalmenexHogugMaliatMablag2 = @TalmenexHogugMaliatMablag2," +
                                           "			TalmenexHogugMaliatMablag3 = @TalmenexHogugMaliatMablag3," +
                                           "			TalmenexHogugMaliatMablag4 = @TalmenexHogugMaliatMablag4," +
                                           "			TalmenexHogugMaliatMablag5 = @TalmenexHogugMaliatMablag5," +
                                           "			TalmenexHogugMaliatMablag6 = @TalmenexHogugMaliatMablag6," +
                                           "			TalmenexHogugMaliatMablag7 = @TalmenexHogugMaliatMablag7," +
                                           "			TalmenexHogugMaliatMablag8 = @TalmenexHogugMaliatMablag8," +
                                           "			TalmenexHogugMaliatMablag9 = @TalmenexHogugMaliatMablag9," +
                                           "			TalmenexHogugMaliatMablag10 = @TalmenexHogugMaliatMablag10," +
                                           "			TalmenexHogugMaliatMablag11 = @TalmenexHogugMaliatMablag11," +
                                           "			TalmenexHogugMaliatMablag12 = @TalmenexHogugMaliatMablag12," +
                                           "			TalmenexHogugMaliatMablag13 = @TalmenexHogugMaliatMablag13," +
                                           "			TalmenexHogugMaliatMablag14 = @TalmenexHogugMaliatMablag14," +
                                           "			TalmenexHogugMaliatMablag15 = @TalmenexHogugMaliatMablag15," +
                                           "			TalmenexHogugMaliatMablag16 = @TalmenexHogugMaliatMablag16," +
                                           "			TalmenexHogugMaliatMablag17 = @TalmenexHogugMaliatMablag17," +
                                           "			TalmenexHogugMaliatMablag18 = @TalmenexHogugMaliatMablag18," +
                                           "			TalmenexHogugMaliatMablag19 = @TalmenexHogugMaliatMablag19," +
                                           "			TalmenexHogugMaliatMablag20 = @TalmenexHogugMaliatMablag20," +
                                           "			KarkardMaliatEzafeKari1 = @KarkardMaliatEzafeKari1," +
                                           "			KarkardMaliatEzafeKari2 = @KarkardMaliatEzafeKari2," +
                                           "			KarkardMaliatEzafeKari3 = @KarkardMaliatEzafeKari3," +
                                           "			KarkardMaliatEzafeKari4 = @KarkardMaliatEzafeKari4," +
                                           "			KarkardMaliatEzafeKari5 = @KarkardMaliatEzafeKari5," +
                                           "			KarkardMaliatGomeKari = @KarkardMaliatGomeKari," +
                                           "			KarkardMaliatTatilKari = @KarkardMaliatTatilKari," +
                                           "			KarkardMaliatShabKari = @KarkardMaliatShabKari," +
                                           "			KarkardMaliatTakhir = @KarkardMaliatTakhir," +
                                           "			KarkardMaliatTagil = @KarkardMaliatTagil," +
                                           "			KarkardMaliatMamoriat1 = @KarkardMaliatMamoriat1," +
                                           "			KarkardMaliatMamoriat2 = @KarkardMaliatMamoriat2," +
                                           "			KarkardMaliatMamoriat3 = @KarkardMaliatMamoriat3," +
                                           "			KarkardMaliatMamoriat4 = @KarkardMaliatMamoriat4," +
                                           "			KarkardMaliatMamoriat5 = @KarkardMaliatMamoriat5," +
                                           "			KarkardMaliatNobatKari1 = @KarkardMaliatNobatKari1," +
                                           "			KarkardMaliatNobatKari2 = @KarkardMaliatNobatKari2," +
                                           "			KarkardMaliatNobatKari3 = @KarkardMaliatNobatKari3," +
                                           "			KarkardMaliatGibat = @KarkardMaliatGibat," +
                                           "			KarkardMaliatKasrKar = @KarkardMaliatKasrKar," +
                                           "			KarkardMaliatBazKharidBon = @KarkardMaliatBazKharidBon," +
                                           "			KarkardMaliatBazKharidEidi = @KarkardMaliatBazKharidEidi," +
                                           "			KarkardMaliatBazKharidMorkhasi = @KarkardMaliatBazKharidMorkhasi," +
                                           "			KarkardMaliatBazKharidSanavat = @KarkardMaliatBazKharidSanavat, " +
                                           "			HokmHogugMaliatListType1 = @HokmHogugMaliatListType1," +
                                           "			HokmHogugMaliatListType2 = @HokmHogugMaliatListType2," +
                                           "			HokmHogugMaliatListType3 = @HokmHogugMaliatListType3," +
                                           "			HokmHogugMaliatListType4 = @HokmHogugMaliatListType4," +
                                           "			HokmHogugMaliatListType5 = @HokmHogugMaliatListType5," +
                                           "			HokmHogugMaliatListType6 = @HokmHogugMaliatListType6," +
                                           "			HokmHogugMaliatListType7 = @HokmHogugMaliatListType7," +
                                           "			HokmHogugMaliatListType8 = @HokmHogugMaliatListType8," +
                                           "			HokmHogugMaliatListType9 = @HokmHogugMaliatListType9," +
                                           "			HokmHogugMaliatListType10 = @HokmHogugMaliatListType10," +
                                           "			HokmHogugMaliatListType11 = @HokmHogugMaliatListType11," +
                                           "			HokmHogugMaliatListType12 = @HokmHogugMaliatListType12," +
                                           "			HokmHogugMaliatListType13 = @HokmHogugMaliatListType13," +
                                           "			HokmHogugMaliatListType14 = @HokmHogugMaliatListType14," +
                                           "			HokmHogugMaliatListType15 = @HokmHogugMaliatListType15," +
                                           "			HokmHogugMaliatListType16 = @HokmHogugMaliatListType16," +
                                           "			HokmHogugMaliatListType17 = @HokmHogugMaliatListType17," +
                                           "			HokmHogugMaliatListType18 = @HokmHogugMaliatListType18," +
                                           "			HokmHogugMaliatListType19 = @HokmHogugMaliatListType19," +
                                           "			HokmHogugMaliatListType20 = @HokmHogugMaliatListType20," +
                                           "			TalmenexHogugMaliatListType1 = @TalmenexHogugMaliatListType1," +
                                           "			TalmenexHogugMaliatListType2 = @TalmenexHogugMaliatListType2," +
                                           "			TalmenexHogugMaliatListType3 = @TalmenexHogugMaliatListType3," +
                                           "			TalmenexHogugMaliatListType4 = @TalmenexHogugMaliatListType4," +
                                           "			TalmenexHogugMaliatListType5 = @TalmenexHogugMaliatListType5," +
                                           "			TalmenexHogugMaliatListType6 = @TalmenexHogugMaliatListType6," +
                                           "			TalmenexHogugMaliatListType7 = @TalmenexHogugMaliatListType7," +
                                           "			TalmenexHogugMaliatListType8 = @TalmenexHogugMaliatListType8," +
                                           "			TalmenexHogugMaliatListType9 = @TalmenexHogugMaliatListType9," +
                                           "			TalmenexHogugMaliatListType10 = @TalmenexHogugMaliatListType10," +
                                           "			TalmenexHogugMaliatListType11 = @TalmenexHogugMaliatListType11," +
                                           "			TalmenexHogugMaliatListType12 = @TalmenexHogugMaliatListType12," +
                                           "			TalmenexHogugMaliatListType13 = @TalmenexHogugMaliatListType13," +
                                           "			TalmenexHogugMaliatListType14 = @TalmenexHogugMaliatListType14," +
                                           "			TalmenexHogugMaliatListType15 = @TalmenexHogugMaliatListType15," +
                                           "			TalmenexHogugMaliatListType16 = @TalmenexHogugMaliatListType16," +
                                           "			TalmenexHogugMaliatListType17 = @TalmenexHogugMaliatListType17," +
                                           "			TalmenexHogugMaliatListType18 = @TalmenexHogugMaliatListType18," +
                                           "			TalmenexHogugMaliatListType19 = @TalmenexHogugMaliatListType19," +
                                           "			TalmenexHogugMaliatListType20 = @TalmenexHogugMaliatListType20," +
                                           "			KarkardMaliatListTypeEzafeKari1 = @KarkardMaliatListTypeEzafeKari1," +
                                           "			KarkardMaliatListTypeEzafeKari2 = @KarkardMaliatListTypeEzafeKari2," +
                                           "			KarkardMaliatListTypeEzafeKari3 = @KarkardMaliatListTypeEzafeKari3," +
                                           "			KarkardMaliatListTypeEzafeKari4 = @KarkardMaliatListTypeEzafeKari4," +
                                           "			KarkardMaliatListTypeEzafeKari5 = @KarkardMaliatListTypeEzafeKari5," +
                                           "			KarkardMaliatListTypeGomeKari = @KarkardMaliatListTypeGomeKari," +
                                           "			KarkardMaliatListTypeTatilKari = @KarkardMaliatListTypeTatilKari," +
                                           "			KarkardMaliatListTypeShabKari = @KarkardMaliatListTypeShabKari," +
                                           "			KarkardMaliatListTypeMamoriat1 = @KarkardMaliatListTypeMamoriat1," +
                                           "			KarkardMaliatListTypeMamoriat2 = @KarkardMaliatListTypeMamoriat2," +
                                           "			KarkardMaliatListTypeMamoriat3 = @KarkardMaliatListTypeMamoriat3," +
                                           "			KarkardMaliatListTypeMamoriat4 = @KarkardMaliatListTypeMamoriat4," +
                                           "			KarkardMaliatListTypeMamoriat5 = @KarkardMaliatListTypeMamoriat5," +    
                                           "			KarkardMaliatListTypeNobatKari1 = @KarkardMaliatListTypeNobatKari1," +
                                           "			KarkardMaliatListTypeNobatKari2 = @KarkardMaliatListTypeNobatKari2," +
                                           "			KarkardMaliatListTypeNobatKari3 = @KarkardMaliatListTypeNobatKari3," +
                                           "			KarkardMaliatListTypeBazKharidBon = @KarkardMaliatListTypeBazKharidBon," +
                                           "			KarkardMaliatListTypeBazKharidEidi = @KarkardMaliatListTypeBazKharidEidi," +
                                           "			KarkardMaliatListTypeBazKharidMorkhasi = @KarkardMaliatListTypeBazKharidMorkhasi," +
                                           "			KarkardMaliatListTypeBazKharidSanavat = @KarkardMaliatListTypeBazKharidSanavat, " +

                                           "            KosorMahaneMaliatMablag1 = @KosorMahaneMaliatMablag1," +
                                           "            KosorMahaneMaliatMablag2 = @KosorMahaneMaliatMablag2," +
                                           "            KosorMahaneMaliatMablag3 = @KosorMahaneMaliatMablag3," +
                                           "            KosorMahaneMaliatMablag4 = @KosorMahaneMaliatMablag4," +
                                           "            KosorMahaneMaliatMablag5 = @KosorMahaneMaliatMablag5," +
                                           "            KosorMahaneMaliatMablag6 = @KosorMahaneMaliatMablag6," +
                                           "            KosorMahaneMaliatMablag7 = @KosorMahaneMaliatMablag7," +
                                           "            KosorMahaneMaliatMablag8 = @KosorMahaneMaliatMablag8," +
                                           "            KosorMahaneMaliatMablag9 = @KosorMahaneMaliatMablag9," +
                                           "            KosorMahaneMaliatMablag10 = @KosorMahaneMaliatMablag10," +
                                           "            KosorMahaneMaliatMablag11 = @KosorMahaneMaliatMablag11," +
                                           "            KosorMahaneMaliatMablag12 = @KosorMahaneMaliatMablag12," +
                                           "            KosorMahaneMaliatMablag13 = @KosorMahaneMaliatMablag13," +
                                           "            KosorMahaneMaliatMablag14 = @KosorMahaneMaliatMablag14," +
                                           "            KosorMahaneMaliatMablag15 = @KosorMahaneMaliatMablag15," +
                                           "            KosorMahaneMaliatMablag16 = @KosorMahaneMaliatMablag16," +
                                           "            KosorMahaneMaliatMablag17 = @KosorMahaneMaliatMablag17," +
                                           "            KosorMahaneMaliatMablag18 = @KosorMahaneMaliatMablag18," +
                                           "            KosorMahaneMaliatMablag19 = @KosorMahaneMaliatMablag19," +
                                           "            KosorMahaneMaliatMablag20 = @KosorMahaneMaliatMablag20," +

                                           "            KosorModavem1MaliatMablag1 = @KosorModavem1MaliatMablag1," +
                                           "            KosorModavem1MaliatMablag2 = @KosorModavem1MaliatMablag2," +
                                           "            KosorModavem1MaliatMablag3 = @KosorModavem1MaliatMablag3," +
                                           "            KosorModavem1MaliatMablag4 = @KosorModavem1MaliatMablag4," +
                                           "            KosorModavem1MaliatMablag5 = @KosorModavem1MaliatMablag5," +
                                           "            KosorModavem1MaliatMablag6 = @KosorModavem1MaliatMablag6," +
                                           "            KosorModavem1MaliatMablag7 = @KosorModavem1MaliatMablag7," +
                                           "            KosorModavem1MaliatMablag8 = @KosorModavem1MaliatMablag8," +
                                           "            KosorModavem1MaliatMablag9 = @KosorModavem1MaliatMablag9," +
                                           "            KosorModavem1MaliatMablag10 = @KosorModavem1MaliatMablag10," +

                                           "            KosorModavem2MaliatMablag1 = @KosorModavem2MaliatMablag1," +
                                           "            KosorModavem2MaliatMablag2 = @KosorModavem2MaliatMablag2," +
                                           "            KosorModavem2MaliatMablag3 = @KosorModavem2MaliatMablag3," +
                                           "            KosorModavem2MaliatMablag4 = @KosorModavem2MaliatMablag4," +
                                           "            KosorModavem2MaliatMablag5 = @KosorModavem2MaliatMablag5," +
                                           "            KosorModavem2MaliatMablag6 = @KosorModavem2MaliatMablag6," +
                                           "            KosorModavem2MaliatMablag7 = @KosorModavem2MaliatMablag7," +
                                           "            KosorModavem2MaliatMablag8 = @KosorModavem2MaliatMablag8," +
                                           "            KosorModavem2MaliatMablag9 = @KosorModavem2MaliatMablag9," +
                                           "            KosorModavem2MaliatMablag10 = @KosorModavem2MaliatMablag10," + 
                                           
                                           "			DateAsar = @DateAsar, " +
                                           "			DateAsarStr = @DateAsarStr " +
                                           "		WHERE " +
                                           "			FK_tbl_pyZaraiebHogugi = @FK_tbl_pyZaraiebHogugi AND DateAsar = @DateAsar  " +
                                           "INSERT INTO tbl_axUserLogPayZaraiebMaliat (FK_tbl_axUserLog, FK_tbl_pyZaraiebHogugi, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyZaraiebHogugi, @DateAsar, 1)" +
                                           "	End " +
                                           "ELSE " +
                                           " Begin       " +
                                           "		Insert " +
                                           "			Into " +
                                           "		tbl_pyZaraiebMaliat " +
                                           "		( " +
                                           "			FK_tbl_pyZaraiebHogugi, " +
                                           "			 Made131Mablag1, " +
                                           "			 Made131Mablag2, " +
                                           "			 Made131Mablag3, " +
                                           "			 Made131Mablag4, " +
                                           "			 Made131Mablag5, " +
                                           "			 Made131Mablag6, " +
                                           "			 Made131Mablag7, " +
                                           "			 Made131Zarib1, " +
                                           "			 Made131Zarib2, " +
                                           "			 Made131Zarib3, " +
                                           "			 Made131Zarib4, " +
                                           "			 Made131Zarib5, " +
                                           "			 Made131Zarib6, " +
                                           "			 Made131Zarib7, " +
                                           "			 Made131MablagMoafiatSalane, " +
                                           "			 Made131MablagMoafiatEidi, " +
                                           "             MoafiatMaliatSalaneEidiMohasebeShavad, " +
                                           "			 Made131MoafiatMantaghe, " +
                                           "			 Made131MoafiatManateqMahrom, " +
                                           "			 Made131MoafiatAzadegan, " +
                                           "			 Made131NahveMohasebeMaliat, " +
                                           "			 Made131MohasebeMoafiatBeNesbatKar, " +
                                           "			 Made131MohasebeMoafiatBeNesbatKarNew, " +
                                           "			 KasrDoHaftomAzBimeSahmKargar, " +
                                           "			 KasrHaftHaftomAzBimeSahmKargar, " +
                                           "			 MaliatType1Mablag, " +
                                           "			 MaliatType2Mablag, " +
                                           "			 MaliatType3Mablag, " +
                                           "			 MaliatType4Darsad, " +
                                           "			 MaliatType5Darsad, " +
                                           "			 MaliatType6Darsad, " +
                                           "			 HokmHogugMaliatMablag1, " +
                                           "			 HokmHogugMaliatMablag2, " +
                                           "			 HokmHogugMaliatMablag3, " +
                                           "			 HokmHogugMaliatMablag4, " +
                                           "			 HokmHogugMaliatMablag5, " +
                                           "			 HokmHogugMaliatMablag6, " +
                                           "			 HokmHogugMaliatMablag7, " +
                                           "			 HokmHogugMaliatMablag8, " +
                                           "			 HokmHogugMaliatMablag9, " +
                                           "			 HokmHogugMaliatMablag10, " +
                                           "			 HokmHogugMaliatMablag11, " +
                                           "			 HokmHogugMaliatMablag12, " +
                                           "			 HokmHogugMaliatMablag13, " +
                                           "			 HokmHogugMaliatMablag14, " +
                                           "			 HokmHogugMaliatMablag15, " +
                                           "			 HokmHogugMaliatMablag16, " +
                                           "			 HokmHogugMaliatMablag17, " +
                                           "			 HokmHogugMaliatMablag18, " +
                                           "			 HokmHogugMaliatMablag19, " +
                                           "			 HokmHogugMaliatMablag20, " +
                                           "			 TalmenexHogugMaliatMablag1, " +
                                           "			 TalmenexHogugMaliatMablag2, " +
                                           "			 TalmenexHogugMaliatMablag3, " +
                                           "			 TalmenexHogugMaliatMablag4, " +
                                           "			 TalmenexHogugMaliatMablag5, " +
                                           "			 TalmenexHogugMaliatMablag6, " +
                                           "			 TalmenexHogugMaliatMablag7, " +
                                           "			 TalmenexHogugMaliatMablag8, " +
                                           "			 TalmenexHogugMaliatMablag9, " +
                                           "			 TalmenexHogugMaliatMablag10, " +
                                           "			 TalmenexHogugMaliatMablag11, " +
                                           "			 TalmenexHogugMaliatMablag12, " +
                                           "			 TalmenexHogugMaliatMablag13, " +
                                           "			 TalmenexHogugMaliatMablag14, " +
                                           "			 TalmenexHogugMaliatMablag15, " +
                                           "			 TalmenexHogugMaliatMablag16, " +
                                           "			 TalmenexHogugMaliatMablag17, " +
                                           "			 TalmenexHogugMaliatMablag18, " +
                                           "			 TalmenexHogugMaliatMablag19, " +
                                           "			 TalmenexHogugMaliatMablag20, " +
                                           "			 KarkardMaliatEzafeKari1, " +
                                           "			 KarkardMaliatEzafeKari2, " +
                                           "			 KarkardMaliatEzafeKari3, " +
                                           "			 KarkardMaliatEzafeKari4, " +
                                           "			 KarkardMaliatEzafeKari5, " +
                                           "			 KarkardMaliatGomeKari, " +
                                           "			 KarkardMaliatTatilKari, " +
                                           "			 KarkardMaliatShabKari, " +
                                           "			 KarkardMaliatTakhir, " +
                                           "			 KarkardMaliatTagil, " +
                                           "			 KarkardMaliatMamoriat1, " +
                                           "			 KarkardMaliatMamoriat2, " +
                                           "			 KarkardMaliatMamoriat3, " +
                                           "			 KarkardMaliatMamoriat4, " +
                                           "			 KarkardMaliatMamoriat5, " +
                                           "			 KarkardMaliatNobatKari1, " +
                                           "			 KarkardMaliatNobatKari2, " +
                                           "			 KarkardMaliatNobatKari3, " +
                                           "			 KarkardMaliatGibat, " +
                                           "			 KarkardMaliatKasrKar, " +
                                           "			 KarkardMaliatBazKharidBon, " +
                                           "			 KarkardMaliatBazKharidEidi, " +
                                           "			 KarkardMaliatBazKharidMorkhasi, " +
                                           "			 KarkardMaliatBazKharidSanavat, " + 
                                           "			HokmHogugMaliatListType1, " +
                                           "			 HokmHogugMaliatListType2, " +
                                           "			 HokmHogugMaliatListType3, " +
                                           "			 HokmHogugMaliatListType4, " +
                                           "			 HokmHogugMaliatListType5, " +
                                           "			 HokmHogugMaliatListType6, " +
                                           "			 HokmHogugMaliatListType7, " +
                                           "			 HokmHogugMaliatListType8, " +
                                           "			 HokmHogugMaliatListType9, " +
                                           "			 HokmHogugMaliatListType10, " +
                                           "			 HokmHogugMaliatListType11, " +
                                           "			 HokmHogugMaliatListType12, " +
                                           "			 HokmHogugMaliatListType13, " +
                                           "			 HokmHogugMaliatListType14, " +
                                           "			 HokmHogugMaliatListType15, " +
                                           "			 HokmHogugMaliatListType16, " +
                                           "			 HokmHogugMaliatListType17, " +
                                           "			 HokmHogugMaliatListType18, " +
                                           "			 HokmHogugMaliatListType19, " +
                                           "			 HokmHogugMaliatListType20, " +
                                           "			 TalmenexHogugMaliatListType1, " +
                                           "			 TalmenexHogugMaliatListType2, " +
                                           "			 TalmenexHogugMaliatListType3, " +
                                           "			 TalmenexHogugMaliatListType4, " +
                                           "			 TalmenexHogugMaliatListType5, " +
                                           "			 TalmenexHogugMaliatListType6, " +
                                           "			 TalmenexHogugMaliatListType7, " +
                                           "			 TalmenexHogugMaliatListType8, " +
                                           "			 TalmenexHogugMaliatListType9, " +
                                           "			 TalmenexHogugMaliatListType10, " +
                                           "			 TalmenexHogugMaliatListType11, " +
                                           "			 TalmenexHogugMaliatListType12, " +
                                           "			 TalmenexHogugMaliatListType13, " +
                                           "			 TalmenexHogugMaliatListType14, " +
                                           "			 TalmenexHogugMaliatListType15, " +
                                           "			 TalmenexHogugMaliatListType16, " +
                                           "			 TalmenexHogugMaliatListType17, " +
                                           "			 TalmenexHogugMaliatListType18, " +
                                           "			 TalmenexHogugMaliatListType19, " +
                                           "			 TalmenexHogugMaliatListType20, " +
                                           "			 KarkardMaliatListTypeEzafeKari1, " +
                                           "			 KarkardMaliatListTypeEzafeKari2, " +
                                           "			 KarkardMaliatListTypeEzafeKari3, " +
                                           "			 KarkardMaliatListTypeEzafeKari4, " +
                                           "			 KarkardMaliatListTypeEzafeKari5, " +
                                           "			 KarkardMaliatListTypeGomeKari, " +
                                           "			 KarkardMaliatListTypeTatilKari, " +
                                           "			 KarkardMaliatListTypeShabKari, " +


                                           "			 KarkardMaliatListTypeMamoriat1," +               
                                           "			 KarkardMaliatListTypeMamoriat2," +               
                                           "			 KarkardMaliatListTypeMamoriat3," +               
                                           "			 KarkardMaliatListTypeMamoriat4," +               
                                           "			 KarkardMaliatListTypeMamoriat5," +
                                           "			 KarkardMaliatListTypeNobatKari1, " +
                                           "			 KarkardMaliatListTypeNobatKari2, " +
                                           "			 KarkardMaliatListTypeNobatKari3, " +
                                           "			 KarkardMaliatListTypeBazKharidBon, " +
                                           "			 KarkardMaliatListTypeBazKharidEidi, " +
                                           "			 KarkardMaliatListTypeBazKharidMorkhasi, " +
                                           "			 KarkardMaliatListTypeBazKharidSanavat, " +

                                            "            KosorMahaneMaliatMablag1," +
                                            "            KosorMahaneMaliatMablag2," +
                                            "            KosorMahaneMaliatMablag3," +
                                            "            KosorMahaneMaliatMablag4," +
                                            "            KosorMahaneMaliatMablag5," +
                                            "            KosorMahaneMaliatMablag6," +
                                            "            KosorMahaneMaliatMablag7," +
                                            "            KosorMahaneMaliatMablag8," +
                                            "            KosorMahaneMaliatMablag9," +
                                            "            KosorMahaneMaliatMablag10," +
                                            "            KosorMahaneMaliatMablag11," +
                                            "            KosorMahaneMaliatMablag12," +
                                            "            KosorMahaneMaliatMablag13," +
                                            "            KosorMahaneMaliatMablag14," +
                                            "            KosorMahaneMaliatMablag15," +
                                            "            KosorMahaneMaliatMablag16," +
                                            "            KosorMahaneMaliatMablag17," +
                                            "            KosorMahaneMaliatMablag18," +
                                            "            KosorMahaneMaliatMablag19," +
                                            "            KosorMahaneMaliatMablag20," +  
                                            
                                            "            KosorModavem1MaliatMablag1," +
                                            "            KosorModavem1MaliatMablag2," +
                                            "            KosorModavem1MaliatMablag3," +
                                            "            KosorModavem1MaliatMablag4," +
                                            "            KosorModavem1MaliatMablag5," +
                                            "            KosorModavem1MaliatMablag6," +
                                            "            KosorModavem1MaliatMablag7," +
                                            "            KosorModavem1MaliatMablag8," +
                                            "            KosorModavem1MaliatMablag9," +
                                            "            KosorModavem1MaliatMablag10," +           

                                            "            KosorModavem2MaliatMablag1," +
                                            "            KosorModavem2MaliatMablag2," +
                                            "            KosorModavem2MaliatMablag3," +
                                            "            KosorModavem2MaliatMablag4," +
                                            "            KosorModavem2MaliatMablag5," +
                                            "            KosorModavem2MaliatMablag6," +
                                            "            KosorModavem2MaliatMablag7," +
                                            "            KosorModavem2MaliatMablag8," +
                                            "            KosorModavem2MaliatMablag9," +
                                            "            KosorModavem2MaliatMablag10," +                    
                                            
                                           "			 DateAsar, " +
                                           "			 DateAsarStr " +
                                           "		)" +
                                           "		 VALUES " +
                                           "		(" +
                                           "			@FK_tbl_pyZaraiebHogugi, " +
                                           "			 @Made131Mablag1, " +
                                           "			 @Made131Mablag2, " +
                                           "			 @Made131Mablag3, " +
                                           "			 @Made131Mablag4, " +
                                           "			 @Made131Mablag5, " +
                                           "			 @Made131Mablag6, " +
                                           "			 @Made131Mablag7, " +
                                           "			 @Made131Zarib1, " +
                                           "			 @Made131Zarib2, " +
                                           "			 @Made131Zarib3, " +
                                           "			 @Made131Zarib4, " +
                                           "			 @Made131Zarib5, " +
                                           "			 @Made131Zarib6, " +
                                           "			 @Made131Zarib7, " +
                                           "			 @Made131MablagMoafiatSalane, " +
                                           "			 @Made131MablagMoafiatEidi, " +
                                           "            @MoafiatMaliatSalaneEidiMohasebeShavad, " +
                                           "			 @Made131MoafiatMantaghe, " +
                                           "			 @Made131MoafiatManateqMahrom, " +
                                           "			 @Made131MoafiatAzadegan, " +
                                           "			 @Made131NahveMohasebeMaliat, " +
                                           "			 @Made131MohasebeMoafiatBeNesbatKar, " +
                                           "			 @Made131MohasebeMoafiatBeNesbatKarNew, " +
                                           "			 @KasrDoHaftomAzBimeSahmKargar, " +
                                           "			 @KasrHaftHaftomAzBimeSahmKargar, " +
                                           "			 @MaliatType1Mablag, " +
                                           "			 @MaliatType2Mablag, " +
                                           "			 @MaliatType3Mablag, " +
                                           "			 @MaliatType4Darsad, " +
                                           "			 @MaliatType5Darsad, " +
                                           "			 @MaliatType6Darsad, " +
                                           "			 @HokmHogugMaliatMablag1, " +
                                           "			 @HokmHogugMaliatMablag2, " +
                                           "			 @HokmHogugMaliatMablag3, " +
                                           "			 @HokmHogugMaliatMablag4, " +
                                           "			 @HokmHogugMaliatMablag5, " +
                                           "			 @HokmHogugMaliatMablag6, " +
                                           "			 @HokmHogugMaliatMablag7, " +
                                           "			 @HokmHogugMaliatMablag8, " +
                                           "			 @HokmHogugMaliatMablag9, " +
                                           "			 @HokmHogugMaliatMablag10, " +
                                           "			 @HokmHogugMaliatMablag11, " +
                                           "			 @HokmHogugMaliatMablag12, " +
                                           "			 @HokmHogugMaliatMablag13, " +
                                           "			 @HokmHogugMaliatMablag14, " +
                                           "			 @HokmHogugMaliatMablag15, " +
                                           "			 @HokmHogugMaliatMablag16, " +
                                           "			 @HokmHogugMaliatMablag17, " +
                                           "			 @HokmHogugMaliatMablag18, " +
                                           "			 @HokmHogugMaliatMablag19, " +
                                           "			 @HokmHogugMaliatMablag20, " +
                                           "			 @TalmenexHogugMaliatMablag1, " +
                                           "			 @TalmenexHogugMaliatMablag2, " +
                                           "			 @TalmenexHogugMaliatMablag3, " +
                                           "			 @TalmenexHogugMaliatMablag4, " +
                                           "			 @TalmenexHogugMaliatMablag5, " +
                                           "			 @TalmenexHogugMaliatMablag6, " +
                                           "			 @TalmenexHogugMaliatMablag7, " +
                                           "			 @TalmenexHogugMaliatMablag8, " +
                                           "			 @TalmenexHogugMaliatMablag9, " +
                                           "			 @TalmenexHogugMaliatMablag10, " +
                                           "			 @TalmenexHogugMaliatMablag11, " +
                                           "			 @TalmenexHogugMaliatMablag12, " +
                                           "			 @TalmenexHogugMaliatMablag13, " +
                                           "			 @TalmenexHogugMaliatMablag14, " +
                                           "			 @TalmenexHogugMaliatMablag15, " +
                                           "			 @TalmenexHogugMaliatMablag16, " +
                                           "			 @TalmenexHogugMaliatMablag17, " +
                                           "			 @TalmenexHogugMaliatMablag18, " +
                                           "			 @TalmenexHogugMaliatMablag19, " +
                                           "			 @TalmenexHogugMaliatMablag20, " +
                                           "			 @KarkardMaliatEzafeKari1, " +
                                           "			 @KarkardMaliatEzafeKari2, " +
                                           "			 @KarkardMaliatEzafeKari3, " +
                                           "			 @KarkardMaliatEzafeKari4, " +
                                           "			 @KarkardMaliatEzafeKari5, " +
                                           "			 @KarkardMaliatGomeKari, " +
                                           "			 @KarkardMaliatTatilKari, " +
                                           "			 @KarkardMaliatShabKari, " +
                                           "			 @KarkardMaliatTakhir, " +
                                           "			 @KarkardMaliatTagil, " +
                                           "			 @KarkardMaliatMamoriat1, " +
                                           "			 @KarkardMaliatMamoriat2, " +
                                           "			 @KarkardMaliatMamoriat3, " +
                                           "			 @KarkardMaliatMamoriat4, " +
                                           "			 @KarkardMaliatMamoriat5, " +
                                           "			 @KarkardMaliatNobatKari1, " +
                                           "			 @KarkardMaliatNobatKari2, " +
                                           "			 @KarkardMaliatNobatKari3, " +
                                           "			 @KarkardMaliatGibat, " +
                                           "			 @KarkardMaliatKasrKar, " +
                                           "			 @KarkardMaliatBazKharidBon, " +
                                           "			 @KarkardMaliatBazKharidEidi, " +
                                           "			 @KarkardMaliatBazKharidMorkhasi, " +
                                           "			 @KarkardMaliatBazKharidSanavat, " + 

                                           "			 @HokmHogugMaliatListType1, " +
                                           "			 @HokmHogugMaliatListType2, " +
                                           "			 @HokmHogugMaliatListType3, " +
                                           "			 @HokmHogugMaliatListType4, " +
                                           "			 @HokmHogugMaliatListType5, " +
                                           "			 @HokmHogugMaliatListType6, " +
                                           "			 @HokmHogugMaliatListType7, " +
                                           "			 @HokmHogugMaliatListType8, " +
                                           "			 @HokmHogugMaliatListType9, " +
                                           "			 @HokmHogugMaliatListType10, " +
                                           "			 @HokmHogugMaliatListType11, " +
                                           "			 @HokmHogugMaliatListType12, " +
                                           "			 @HokmHogugMaliatListType13, " +
                                           "			 @HokmHogugMaliatListType14, " +
                                           "			 @HokmHogugMaliatListType15, " +
                                           "			 @HokmHogugMaliatListType16, " +
                                           "			 @HokmHogugMaliatListType17, " +
                                           "			 @HokmHogugMaliatListType18, " +
                                           "			 @HokmHogugMaliatListType19, " +
                                           "			 @HokmHogugMaliatListType20, " +
                                           "			 @TalmenexHogugMaliatListType1, " +
                                           "			 @TalmenexHogugMaliatListType2, " +
                                           "			 @TalmenexHogugMaliatListType3, " +
                                           "			 @TalmenexHogugMaliatListType4, " +
                                           "			 @TalmenexHogugMaliatListType5, " +
                                           "			 @TalmenexHogugMaliatListType6, " +
                                           "			 @TalmenexHogugMaliatListType7, " +
                                           "			 @TalmenexHogugMaliatListType8, " +
                                           "			 @TalmenexHogugMaliatListType9, " +
                                           "			 @TalmenexHogugMaliatListType10, " +
                                           "			 @TalmenexHogugMaliatListType11, " +
                                           "			 @TalmenexHogugMaliatListType12, " +
                                           "			 @TalmenexHogugMaliatListType13, " +
                                           "			 @TalmenexHogugMaliatListType14, " +
                                           "			 @TalmenexHogugMaliatListType15, " +
                                           "			 @TalmenexHogugMaliatListType16, " +
                                           "			 @TalmenexHogugMaliatListType17, " +
                                           "			 @TalmenexHogugMaliatListType18, " +
                                           "			 @TalmenexHogugMaliatListType19, " +
                                           "			 @TalmenexHogugMaliatListType20, " +
                                           "			 @KarkardMaliatListTypeEzafeKari1, " +
                                           "			 @KarkardMaliatListTypeEzafeKari2, " +
                                           "			 @KarkardMaliatListTypeEzafeKari3, " +
                                           "			 @KarkardMaliatListTypeEzafeKari4, " +
                                           "			 @KarkardMaliatListTypeEzafeKari5, " +
                                           "			 @KarkardMaliatListTypeGomeKari, " +
                                           "			 @KarkardMaliatListTypeTatilKari, " +
                                           "			 @KarkardMaliatListTypeShabKari, " +
                                           "			 @KarkardMaliatListTypeMamoriat1, " +
                                           "			 @KarkardMaliatListTypeMamoriat2, " +
                                           "			 @KarkardMaliatListTypeMamoriat3, " +
                                           "			 @KarkardMaliatListTypeMamoriat4, " +
                                           "			 @KarkardMaliatListTypeMamoriat5, " +
                                           "			 @KarkardMaliatListTypeNobatKari1, " +
                                           "			 @KarkardMaliatListTypeNobatKari2, " +
                                           "			 @KarkardMaliatListTypeNobatKari3, " +
                                           "			 @KarkardMaliatListTypeBazKharidBon, " +
                                           "			 @KarkardMaliatListTypeBazKharidEidi, " +
                                           "			 @KarkardMaliatListTypeBazKharidMorkhasi, " +
                                           "			 @KarkardMaliatListTypeBazKharidSanavat, " + 


                                           "			 @KosorMahaneMaliatMablag1," +
                                           "			 @KosorMahaneMaliatMablag2," +
                                           "			 @KosorMahaneMaliatMablag3," +
                                           "			 @KosorMahaneMaliatMablag4," +
                                           "			 @KosorMahaneMaliatMablag5," +
                                           "			 @KosorMahaneMaliatMablag6," +
                                           "			 @KosorMahaneMaliatMablag7," +
                                           "			 @KosorMahaneMaliatMablag8," +
                                           "			 @KosorMahaneMaliatMablag9," +
                                           "			 @KosorMahaneMaliatMablag10," +
                                           "			 @KosorMahaneMaliatMablag11," +
                                           "			 @KosorMahaneMaliatMablag12," +
                                           "			 @KosorMahaneMaliatMablag13," +
                                           "			 @KosorMahaneMaliatMablag14," +
                                           "			 @KosorMahaneMaliatMablag15," +
                                           "			 @KosorMahaneMaliatMablag16," +
                                           "			 @KosorMahaneMaliatMablag17," +
                                           "			 @KosorMahaneMaliatMablag18," +
                                           "			 @KosorMahaneMaliatMablag19," +
                                           "			 @KosorMahaneMaliatMablag20," +
                                           

                                           "			 @KosorModavem1MaliatMablag1," +
                                           "			 @KosorModavem1MaliatMablag2," +
                                           "			 @KosorModavem1MaliatMablag3," +
                                           "			 @KosorModavem1MaliatMablag4," +
                                           "			 @KosorModavem1MaliatMablag5," +
                                           "			 @KosorModavem1MaliatMablag6," +
                                           "			 @KosorModavem1MaliatMablag7," +
                                           "			 @KosorModavem1MaliatMablag8," +
                                           "			 @KosorModavem1MaliatMablag9," +
                                           "			 @KosorModavem1MaliatMablag10," +
                                          
                                           "			 @KosorModavem2MaliatMablag1," +
                                           "			 @KosorModavem2MaliatMablag2," +
                                           "			 @KosorModavem2MaliatMablag3," +
                                           "			 @KosorModavem2MaliatMablag4," +
                                           "			 @KosorModavem2MaliatMablag5," +
                                           "			 @KosorModavem2MaliatMablag6," +
                                           "			 @KosorModavem2MaliatMablag7," +
                                           "			 @KosorModavem2MaliatMablag8," +
                                           "			 @KosorModavem2MaliatMablag9," +
                                           "			 @KosorModavem2MaliatMablag10," +
                                           
                                           "			 @DateAsar, " +
                                           "			 @DateAsarStr " +
                                           "		) " +
                                           "		SET " + pyZaraiebMaliat.Parametr.SN_tbl_pyZaraiebMaliat +
                                           " = @@IDENTITY  " +
                                           "INSERT INTO tbl_axUserLogPayZaraiebMaliat (FK_tbl_axUserLog, FK_tbl_pyZaraiebHogugi, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyZaraiebHogugi, @DateAsar, 0)" +
                                           "	End ";

                // The batch works like this. If a row with the same FK_tbl_pyZaraiebHogugi and
                // DateAsar exists, it updates that row and logs AmaliatType 1. Otherwise it
                // inserts a row, copies the new identity into the SN output parameter, and logs
                // AmaliatType 0. Every @name in the text needs a matching parameter below, or
                // execution fails. The INSERT column list and VALUES list pair up by position
                // only, so any new column must go at the same position in both lists.
                using (var commandIns = new SqlCommand(commandText))
                {
                    // The batch is plain text, not a stored procedure, so the SQL above is the
                    // whole contract with the database.
                    commandIns.CommandType = CommandType.Text;

                    // SN_tbl_pyZaraiebMaliat
                    var pyZaraiebMaliatSNIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.SN_tbl_pyZaraiebMaliat, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.SN_tbl_pyZaraiebMaliat,
                            Direction = ParameterDirection.InputOutput
                        };
                    // The constant holds the name with its "@", as the batch's SET uses it. It is
                    // InputOutput because only the insert branch assigns it.
                    // After an update, its value stays whatever the caller passed in.
                    commandIns.Parameters.Add(pyZaraiebMaliatSNIn);

                    // FK_tbl_pyZaraiebHogugi
                    var pyZaraiebMaliatFKzaraiebHogugiIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.FK_tbl_pyZaraiebHogugi, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.FK_tbl_pyZaraiebHogugi
                        };
                    // This value and DateAsar form the lookup key in the EXISTS test and in the
                    // UPDATE's WHERE clause. Two saves with the same pair therefore hit the same
                    // row instead of adding a second one.
                    commandIns.Parameters.Add(pyZaraiebMaliatFKzaraiebHogugiIn);


                    // Made131Mablag1
                    var pyZaraiebMaliatMade131Mablag1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Mablag1, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.Made131Mablag1
                        };
                    // Amount fields go out as BigInt, which allows values beyond the 32-bit range
                    // of the Int fields further down.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Mablag1In);


                    // Made131Mablag2
                    var pyZaraiebMaliatMade131Mablag2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Mablag2, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.Made131Mablag2
                        };
                    // Parameters of a text command bind by name, so the order of these Add calls
                    // does not have to follow the column order in the batch; only the names have
                    // to match.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Mablag2In);


                    // Made131Mablag3
                    var pyZaraiebMaliatMade131Mablag3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Mablag3, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.Made131Mablag3
                        };
                    // Each parameter is used twice in the batch text, once in the UPDATE's SET
                    // list and once in the INSERT's VALUES list, so one value serves whichever
                    // branch runs.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Mablag3In);


                    // Made131Mablag4
                    var pyZaraiebMaliatMade131Mablag4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Mablag4, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.Made131Mablag4
                        };
                    // The UPDATE assigns every column from these parameters without comparing with
                    // the stored value, so an update replaces all of them; a property the caller
                    // did not set is still written and replaces what was stored.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Mablag4In);


                    // Made131Mablag5
                    var pyZaraiebMaliatMade131Mablag5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Mablag5, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.Made131Mablag5
                        };
                    // BigInt holds up to 9,223,372,036,854,775,807, so an amount such as
                    // 5,000,000,000 fits here, though it would not fit the Int slots used later
                    // for the HokmHogug and Kosor amounts.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Mablag5In);


                    // Made131Mablag6
                    var pyZaraiebMaliatMade131Mablag6In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Mablag6, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.Made131Mablag6
                        };
                    // If a property value is null rather than DBNull.Value, SqlClient treats the
                    // parameter as not supplied and the whole batch fails, which ends as
                    // CanNotAccessDB.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Mablag6In);


                    // Made131Mablag7
                    var pyZaraiebMaliatMade131Mablag7In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Mablag7, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.Made131Mablag7
                        };
                    // Mablag7 is the last of seven Made131Mablag slots; the batch lists Mablag1 to
                    // Mablag7 and then Zarib1 to Zarib7 with the same numbering, in the SET list
                    // and in the INSERT column list.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Mablag7In);


                    // Made131Zarib1
                    var pyZaraiebMaliatMade131Zarib1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Zarib1, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.Made131Zarib1
                        };
                    // The coefficient fields are sent as Float, so fractional values reach the
                    // database without rounding to an integer.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Zarib1In);


                    // Made131Zarib2
                    var pyZaraiebMaliatMade131Zarib2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Zarib2, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.Made131Zarib2
                        };
                    // A Float parameter carries a double, so a value such as 0.15 travels as
                    // binary floating point and is stored as the nearest value that type can hold.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Zarib2In);


                    // Made131Zarib3
                    var pyZaraiebMaliatMade131Zarib3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Zarib3, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.Made131Zarib3
                        };
                    // Like the amounts, each coefficient is written in full on every save; sending
                    // 0 stores 0 and does not keep the earlier coefficient.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Zarib3In);


                    // Made131Zarib4
                    var pyZaraiebMaliatMade131Zarib4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Zarib4, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.Made131Zarib4
                        };
                    // In the INSERT, the column list and the VALUES list both run Zarib1 to Zarib7
                    // right after the seven Mablag entries; moving one of these entries in only
                    // one list would store values under the wrong column.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Zarib4In);


                    // Made131Zarib5
                    var pyZaraiebMaliatMade131Zarib5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Zarib5, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.Made131Zarib5
                        };
                    // The parameter name comes from pyZaraiebMaliat.Parametr, so that constant and
                    // the @Made131Zarib5 written literally in the batch have to spell the same
                    // name; a mismatch leaves the batch variable undeclared and execution fails.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Zarib5In);


                    // Made131Zarib6
                    var pyZaraiebMaliatMade131Zarib6In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Zarib6, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.Made131Zarib6
                        };
                    // Nothing in this method checks a coefficient's range; a negative or very
                    // large value is written as given.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Zarib6In);


                    // Made131Zarib7
                    var pyZaraiebMaliatMade131Zarib7In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131Zarib7, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.Made131Zarib7
                        };
                    // Zarib7 closes the coefficient run; the next column in both the SET list and
                    // the INSERT lists is Made131MablagMoafiatSalane.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131Zarib7In);


                    // Made131MablagMoafiatSalane
                    var pyZaraiebMaliatMade131MablagMoafiatSalaneIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131MablagMoafiatSalane, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.Made131MablagMoafiatSalane
                        };
                    // This amount goes out as BigInt, like the Made131Mablag amounts, and not as
                    // Int like the later amount groups.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131MablagMoafiatSalaneIn);


                    // Made131MablagMoafiatEidi
                    var pyZaraiebMaliatMade131MablagMoafiatEidiIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131MablagMoafiatEidi, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.Made131MablagMoafiatEidi
                        };
                    // Made131MablagMoafiatEidi is also BigInt and sits right after
                    // Made131MablagMoafiatSalane in every list;
                    // MoafiatMaliatSalaneEidiMohasebeShavad follows it.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131MablagMoafiatEidiIn);


                    // MoafiatMaliatSalaneEidiMohasebeShavad
                    var pyZaraiebMaliatMoafiatMaliatSalaneEidiMohasebeShavadIn = new
                        SqlParameter(pyZaraiebMaliat.Parametr.MoafiatMaliatSalaneEidiMohasebeShavad, SqlDbType.Int)
                    {
                        Value = pyZaraiebMaliatIns.MoafiatMaliatSalaneEidiMohasebeShavad
                    };
                    // This one is sent as Int, not Bit, even though the flags around it use Bit.
                    // The column can therefore hold more than two states.
                    commandIns.Parameters.Add(pyZaraiebMaliatMoafiatMaliatSalaneEidiMohasebeShavadIn);


                    // Made131MoafiatMantaghe
                    var pyZaraiebMaliatMade131MoafiatMantaqeIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131MoafiatMantaghe, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.Made131MoafiatMantaghe
                        };
                    // Sent as Float like the coefficients, so a fractional value keeps its
                    // fraction; the local variable's name has no effect on the batch, only the
                    // Parametr constant does.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131MoafiatMantaqeIn);


                    // Made131MoafiatManateqMahrom
                    var pyZaraiebMaliatMade131MoafiatManateqMahromIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131MoafiatManateqMahrom, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.Made131MoafiatManateqMahrom
                        };
                    // Same Float handling; this column comes after Made131MoafiatMantaghe and
                    // before Made131MoafiatAzadegan in the SET list and in both INSERT lists.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131MoafiatManateqMahromIn);


                    // Made131MoafiatAzadegan
                    var pyZaraiebMaliatMade131MoafiatAzadeganIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131MoafiatAzadegan, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.Made131MoafiatAzadegan
                        };
                    // The three Made131Moafiat columns sent here all use Float, while the fields
                    // that follow them use Int or Bit.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131MoafiatAzadeganIn);


                    // Made131NahveMohasebeMaliat
                    var pyZaraiebMaliatMade131NahveMohasebeMaliatIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131NahveMohasebeMaliat, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.Made131NahveMohasebeMaliat
                        };
                    // Sent as Int without any check in this method, so whatever integer the entity
                    // holds, including 0 or a negative number, is stored as it is.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131NahveMohasebeMaliatIn);

                    // Made131MohasebeMoafiatBeNesbatKar
                    var pyZaraiebMaliatMade131MohasebeMoafiatBeNesbatKarIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131MohasebeMoafiatBeNesbatKar, SqlDbType.Bit)
                        {
                            Value = pyZaraiebMaliatIns.Made131MohasebeMoafiatBeNesbatKar
                        };
                    // Bit parameters carry a true/false value. This field and its Int counterpart
                    // below are written separately, so changing one leaves the other as it was.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131MohasebeMoafiatBeNesbatKarIn);


                    // Made131MohasebeMoafiatBeNesbatKarNew
                    var pyZaraiebMaliatMade131MohasebeMoafiatBeNesbatKarNewIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.Made131MohasebeMoafiatBeNesbatKarNew, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.Made131MohasebeMoafiatBeNesbatKarNew
                        };
                    // Int allows values beyond 0 and 1, for example 2, which the Bit parameter
                    // just before it cannot carry.
                    commandIns.Parameters.Add(pyZaraiebMaliatMade131MohasebeMoafiatBeNesbatKarNewIn);


                    // KasrDoHaftomAzBimeSahmKargar
                    var pyZaraiebMaliatKasrDoHaftomAzBimeSahmKargarIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KasrDoHaftomAzBimeSahmKargar, SqlDbType.Bit)
                        {
                            Value = pyZaraiebMaliatIns.KasrDoHaftomAzBimeSahmKargar
                        };
                    // A Bit parameter given true is stored as 1, and false is stored as 0.
                    commandIns.Parameters.Add(pyZaraiebMaliatKasrDoHaftomAzBimeSahmKargarIn);

                    // KasrHaftHaftomAzBimeSahmKargar
                    var pyZaraiebMaliatKasrHaftHaftomAzBimeSahmKargarIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KasrHaftHaftomAzBimeSahmKargar, SqlDbType.Bit)
                        {
                            Value = pyZaraiebMaliatIns.KasrHaftHaftomAzBimeSahmKargar
                        };
                    // The two Kasr flags are separate Bit columns; the batch does not keep them
                    // exclusive, so both can be saved as 1 together.
                    commandIns.Parameters.Add(pyZaraiebMaliatKasrHaftHaftomAzBimeSahmKargarIn);


                    // MaliatType1Mablag
                    var pyZaraiebMaliatMaliatType1MablagIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.MaliatType1Mablag, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.MaliatType1Mablag
                        };
                    // MaliatType1Mablag to MaliatType3Mablag are BigInt amounts, while
                    // MaliatType4Darsad to MaliatType6Darsad that follow are Float; the two groups
                    // of three sit together in all three lists.
                    commandIns.Parameters.Add(pyZaraiebMaliatMaliatType1MablagIn);


                    // MaliatType2Mablag
                    var pyZaraiebMaliatMaliatType2MablagIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.MaliatType2Mablag, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.MaliatType2Mablag
                        };
                    // As with the other amounts, an update overwrites this value even when it is
                    // 0.
                    commandIns.Parameters.Add(pyZaraiebMaliatMaliatType2MablagIn);


                    // MaliatType3Mablag
                    var pyZaraiebMaliatMaliatType3MablagIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.MaliatType3Mablag, SqlDbType.BigInt)
                        {
                            Value = pyZaraiebMaliatIns.MaliatType3Mablag
                        };
                    // MaliatType3Mablag is the last BigInt field in the batch; every later amount
                    // group uses Int and does not share its 64-bit range.
                    commandIns.Parameters.Add(pyZaraiebMaliatMaliatType3MablagIn);


                    // MaliatType4Darsad
                    var pyZaraiebMaliatMaliatType4DarsadIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.MaliatType4Darsad, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.MaliatType4Darsad
                        };
                    // Float, so a value such as 12.5 keeps its fraction on the way to the column.
                    commandIns.Parameters.Add(pyZaraiebMaliatMaliatType4DarsadIn);


                    // MaliatType5Darsad
                    var pyZaraiebMaliatMaliatType5DarsadIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.MaliatType5Darsad, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.MaliatType5Darsad
                        };
                    // No range check is made here; 150.0 or -1.0 would be saved as given.
                    commandIns.Parameters.Add(pyZaraiebMaliatMaliatType5DarsadIn);


                    // MaliatType6Darsad
                    var pyZaraiebMaliatMaliatType6DarsadIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.MaliatType6Darsad, SqlDbType.Float)
                        {
                            Value = pyZaraiebMaliatIns.MaliatType6Darsad
                        };
                    // MaliatType6Darsad closes the MaliatType group; HokmHogugMaliatMablag1 comes
                    // next in every list.
                    commandIns.Parameters.Add(pyZaraiebMaliatMaliatType6DarsadIn);

                    // HokmHogugMaliatMablag1
                    var pyZaraiebMaliatHokmHogugMaliatMablag1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag1
                        };
                    // The HokmHogug amounts are Int, unlike the BigInt amounts above. A value
                    // outside the 32-bit range fails at execution and ends as CanNotAccessDB.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag1In);


                    // HokmHogugMaliatMablag2
                    var pyZaraiebMaliatHokmHogugMaliatMablag2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag2
                        };
                    // Twenty HokmHogug amount slots follow, each with its own parameter and
                    // column; there is no loop, so all twenty are sent on every save, zeros
                    // included.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag2In);


                    // HokmHogugMaliatMablag3
                    var pyZaraiebMaliatHokmHogugMaliatMablag3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag3
                        };
                    // Int caps at 2,147,483,647: an amount of 2,000,000,000 fits, while
                    // 2,200,000,000 cannot be carried and the save ends as CanNotAccessDB.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag3In);


                    // HokmHogugMaliatMablag4
                    var pyZaraiebMaliatHokmHogugMaliatMablag4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag4
                        };
                    // Adding another slot would need a new entry in the SET list, the INSERT
                    // column list and the VALUES list, plus a parameter here; missing any one of
                    // these breaks the batch or misplaces values.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag4In);


                    // HokmHogugMaliatMablag5
                    var pyZaraiebMaliatHokmHogugMaliatMablag5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag5
                        };
                    // Slot 5 takes HokmHogugMaliatMablag5 from the entity; property number and
                    // parameter number match one to one across all twenty slots.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag5In);


                    // HokmHogugMaliatMablag6
                    var pyZaraiebMaliatHokmHogugMaliatMablag6In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag6, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag6
                        };
                    // A negative amount is not rejected here; the Int parameter carries it and the
                    // column receives it as given.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag6In);


                    // HokmHogugMaliatMablag7
                    var pyZaraiebMaliatHokmHogugMaliatMablag7In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag7, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag7
                        };
                    // The UPDATE's WHERE uses only the key pair, so slot 7 of the matching row is
                    // overwritten, while rows for other dates of the same group keep their own
                    // slot 7.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag7In);


                    // HokmHogugMaliatMablag8
                    var pyZaraiebMaliatHokmHogugMaliatMablag8In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag8, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag8
                        };
                    // On the insert branch this value goes into the new row's
                    // HokmHogugMaliatMablag8 column; on the update branch it replaces that column
                    // in the existing row.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag8In);


                    // HokmHogugMaliatMablag9
                    var pyZaraiebMaliatHokmHogugMaliatMablag9In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag9, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag9
                        };
                    // Slot 9 has a numbered twin, HokmHogugMaliatListType9, added further down;
                    // the two are sent separately, and no link between them is enforced here.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag9In);


                    // HokmHogugMaliatMablag10
                    var pyZaraiebMaliatHokmHogugMaliatMablag10In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag10, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag10
                        };
                    // The Parametr constant and the literal @HokmHogugMaliatMablag10 in the text
                    // must agree; a wrong slot number in either place leaves the variable
                    // undeclared and the batch fails.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag10In);


                    // HokmHogugMaliatMablag11
                    var pyZaraiebMaliatHokmHogugMaliatMablag11In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag11, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag11
                        };
                    // Slot 11 follows slot 10 in all three lists; the order matters only for the
                    // INSERT, where columns and values pair by position.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag11In);


                    // HokmHogugMaliatMablag12
                    var pyZaraiebMaliatHokmHogugMaliatMablag12In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag12, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag12
                        };
                    // Same Int limit as the other slots: 2,147,483,647 is the largest value this
                    // parameter can carry.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag12In);


                    // HokmHogugMaliatMablag13
                    var pyZaraiebMaliatHokmHogugMaliatMablag13In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag13, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag13
                        };
                    // No default is applied here: whatever the entity holds in
                    // HokmHogugMaliatMablag13 is sent, so the entity has to be fully filled before
                    // this method is called.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag13In);


                    // HokmHogugMaliatMablag14
                    var pyZaraiebMaliatHokmHogugMaliatMablag14In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag14, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag14
                        };
                    // Slot 14 is written on both branches, so an update leaves no HokmHogug slot
                    // unchanged from what the caller sent.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag14In);


                    // HokmHogugMaliatMablag15
                    var pyZaraiebMaliatHokmHogugMaliatMablag15In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag15, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag15
                        };
                    // Nothing here compares slot 15 with the other slots; the batch stores the
                    // twenty amounts independently.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag15In);


                    // HokmHogugMaliatMablag16
                    var pyZaraiebMaliatHokmHogugMaliatMablag16In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag16, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag16
                        };
                    // Slot 16 takes the same path: from the entity property to an Int parameter,
                    // then into SET or VALUES depending on whether the key pair already exists.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag16In);


                    // HokmHogugMaliatMablag17
                    var pyZaraiebMaliatHokmHogugMaliatMablag17In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag17, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag17
                        };
                    // Slot 17 uses the same Int type; any value that fits is stored exactly, since
                    // integers are not rounded.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag17In);


                    // HokmHogugMaliatMablag18
                    var pyZaraiebMaliatHokmHogugMaliatMablag18In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag18, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag18
                        };
                    // Slot 18 is sent whether or not the caller filled it, so the row ends up
                    // holding the property's current value.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag18In);


                    // HokmHogugMaliatMablag19
                    var pyZaraiebMaliatHokmHogugMaliatMablag19In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag19, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag19
                        };
                    // A second save with the same group and date updates slot 19 in the existing
                    // row instead of adding a row.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag19In);


                    // HokmHogugMaliatMablag20
                    var pyZaraiebMaliatHokmHogugMaliatMablag20In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatMablag20, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatMablag20
                        };
                    // Slot 20 is the last HokmHogug amount; TalmenexHogugMaliatMablag1 comes next
                    // in every list of the batch.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatMablag20In);
                    // TalmenexHogugMaliatMablag1
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag1
                        };
                    // The Talmenex amount slots mirror the HokmHogug ones: twenty Int slots
                    // numbered 1 to 20, sent the same way.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag1In);


                    // TalmenexHogugMaliatMablag2
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag2
                        };
                    // Int again, so 2,147,483,647 is the ceiling; a larger value fails the whole
                    // save, not just this slot.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag2In);


                    // TalmenexHogugMaliatMablag3
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag3
                        };
                    // The whole batch runs in one transaction, so a failure caused by this slot
                    // also discards the audit row.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag3In);


                    // TalmenexHogugMaliatMablag4
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag4
                        };
                    // On update the SET assigns slot 4 from this parameter; on insert the VALUES
                    // list places it under TalmenexHogugMaliatMablag4 by position.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag4In);


                    // TalmenexHogugMaliatMablag5
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag5
                        };
                    // Slot 5 is copied straight from the entity; nothing here adds it up or checks
                    // it against the HokmHogug slot with the same number.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag5In);


                    // TalmenexHogugMaliatMablag6
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag6In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag6, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag6
                        };
                    // A slot holding 0 is written as 0; the batch does not treat 0 as a sign to
                    // keep the stored value.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag6In);


                    // TalmenexHogugMaliatMablag7
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag7In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag7, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag7
                        };
                    // The literal @TalmenexHogugMaliatMablag7 in the text must match the Parametr
                    // constant exactly, in both places it appears.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag7In);


                    // TalmenexHogugMaliatMablag8
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag8In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag8, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag8
                        };
                    // Slot 8 sits between slots 7 and 9 in SET, the column list and VALUES;
                    // keeping that order in the INSERT lists keeps the values under the right
                    // columns.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag8In);


                    // TalmenexHogugMaliatMablag9
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag9In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag9, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag9
                        };
                    // Slot 9 is written on both branches, so after any successful save the row
                    // holds exactly this value.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag9In);


                    // TalmenexHogugMaliatMablag10
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag10In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag10, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag10
                        };
                    // The tenth slot has the same Int type; a value such as -500 is carried as
                    // given, since nothing here limits the sign.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag10In);


                    // TalmenexHogugMaliatMablag11
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag11In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag11, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag11
                        };
                    // Slot 11 goes through the same SqlParameter path; the local variable's name
                    // plays no part in the batch.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag11In);


                    // TalmenexHogugMaliatMablag12
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag12In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag12, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag12
                        };
                    // Slot 12, like every Talmenex slot, replaces the stored value on update.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag12In);


                    // TalmenexHogugMaliatMablag13
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag13In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag13, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag13
                        };
                    // For slot 13 the entity property, the Parametr constant and the column in the
                    // batch text all use the same name.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag13In);


                    // TalmenexHogugMaliatMablag14
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag14In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag14, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag14
                        };
                    // The affected-row count does not depend on how many columns change, so slot
                    // 14 has no effect on the count returned below.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag14In);


                    // TalmenexHogugMaliatMablag15
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag15In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag15, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag15
                        };
                    // Slot 15 has the same Int limit and is overwritten in full on update.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag15In);


                    // TalmenexHogugMaliatMablag16
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag16In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag16, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag16
                        };
                    // Slot 16 has a numbered twin among the Talmenex ListType slots further down,
                    // sent as its own Int.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag16In);


                    // TalmenexHogugMaliatMablag17
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag17In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag17, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag17
                        };
                    // Slot 17 follows the common pattern; an exception while reading a property
                    // here surfaces as UnhandledError, because the parameters are built before the
                    // connection's try.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag17In);


                    // TalmenexHogugMaliatMablag18
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag18In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag18, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag18
                        };
                    // Slot 18 is sent even when the caller left it unset, so its current entity
                    // value is what the row ends up holding.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag18In);


                    // TalmenexHogugMaliatMablag19
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag19In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag19, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag19
                        };
                    // Slot 19 is the second last; the twenty-slot layout matches the HokmHogug
                    // amounts one to one.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag19In);


                    // TalmenexHogugMaliatMablag20
                    var pyZaraiebMaliatTalmenexHogugMaliatMablag20In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatMablag20, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatMablag20
                        };
                    // Slot 20 closes the Talmenex amounts; the Karkard fields, starting with
                    // KarkardMaliatEzafeKari1, come next in every list.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatMablag20In);
                    // KarkardMaliatEzafeKari1
                    var pyZaraiebMaliatKarkardMaliatEzafeKari1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatEzafeKari1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatEzafeKari1
                        };
                    // The Karkard fields are named one by one instead of numbered up to 20;
                    // EzafeKari has five numbered entries, 1 to 5.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatEzafeKari1In);


                    // KarkardMaliatEzafeKari2
                    var pyZaraiebMaliatKarkardMaliatEzafeKari2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatEzafeKari2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatEzafeKari2
                        };
                    // Each EzafeKari slot has a KarkardMaliatListTypeEzafeKari slot with the same
                    // number, added later as its own Int parameter.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatEzafeKari2In);


                    // KarkardMaliatEzafeKari3
                    var pyZaraiebMaliatKarkardMaliatEzafeKari3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatEzafeKari3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatEzafeKari3
                        };
                    // An Int copied from the entity; an update overwrites it even when it has not
                    // changed.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatEzafeKari3In);


                    // KarkardMaliatEzafeKari4
                    var pyZaraiebMaliatKarkardMaliatEzafeKari4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatEzafeKari4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatEzafeKari4
                        };
                    // Slot 4 keeps its place between slots 3 and 5 in all three lists, and the
                    // INSERT pairs it with its value by position.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatEzafeKari4In);


                    // KarkardMaliatEzafeKari5
                    var pyZaraiebMaliatKarkardMaliatEzafeKari5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatEzafeKari5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatEzafeKari5
                        };
                    // EzafeKari5 is the last of the five; KarkardMaliatGomeKari follows it.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatEzafeKari5In);


                    // KarkardMaliatGomeKari
                    var pyZaraiebMaliatKarkardMaliatGomeKariIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatGomeKari, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatGomeKari
                        };
                    // GomeKari, TatilKari and ShabKari are separate Int columns, sent one after
                    // another in the batch.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatGomeKariIn);


                    // KarkardMaliatTatilKari
                    var pyZaraiebMaliatKarkardMaliatTatilKariIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatTatilKari, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatTatilKari
                        };
                    // Like every Karkard field it is written on both branches, so no Karkard
                    // column keeps an older value after a save.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatTatilKariIn);


                    // KarkardMaliatShabKari
                    var pyZaraiebMaliatKarkardMaliatShabKariIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatShabKari, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatShabKari
                        };
                    // ShabKari is followed by KarkardMaliatTakhir and KarkardMaliatTagil, which
                    // have no ListType counterpart further down.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatShabKariIn);


                    // KarkardMaliatTakhir
                    var pyZaraiebMaliatKarkardMaliatTakhirIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatTakhir, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatTakhir
                        };
                    // Takhir is one of four Karkard fields, with Tagil, Gibat and KasrKar, that
                    // the ListType group below does not repeat.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatTakhirIn);


                    // KarkardMaliatTagil
                    var pyZaraiebMaliatKarkardMaliatTagilIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatTagil, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatTagil
                        };
                    // Sent as Int like its neighbours; the batch stores it with no link to Takhir.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatTagilIn);


                    // KarkardMaliatMamoriat1
                    var pyZaraiebMaliatKarkardMaliatMamoriat1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatMamoriat1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatMamoriat1
                        };
                    // Mamoriat has five numbered entries, 1 to 5, each matched by number with a
                    // KarkardMaliatListTypeMamoriat entry added later.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatMamoriat1In);


                    // KarkardMaliatMamoriat2
                    var pyZaraiebMaliatKarkardMaliatMamoriat2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatMamoriat2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatMamoriat2
                        };
                    // Int, with the same overwrite rule: the value sent is the value stored.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatMamoriat2In);


                    // KarkardMaliatMamoriat3
                    var pyZaraiebMaliatKarkardMaliatMamoriat3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatMamoriat3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatMamoriat3
                        };
                    // Slot 3 sits between Mamoriat2 and Mamoriat4 in SET, the column list and
                    // VALUES.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatMamoriat3In);


                    // KarkardMaliatMamoriat4
                    var pyZaraiebMaliatKarkardMaliatMamoriat4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatMamoriat4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatMamoriat4
                        };
                    // There is no range check: 0, negative values and values up to 2,147,483,647
                    // all pass through.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatMamoriat4In);


                    // KarkardMaliatMamoriat5
                    var pyZaraiebMaliatKarkardMaliatMamoriat5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatMamoriat5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatMamoriat5
                        };
                    // Mamoriat5 ends that run; NobatKari1 to NobatKari3 come next.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatMamoriat5In);


                    // KarkardMaliatNobatKari1
                    var pyZaraiebMaliatKarkardMaliatNobatKari1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatNobatKari1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatNobatKari1
                        };
                    // NobatKari has three numbered entries, and the ListType group below also has
                    // three.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatNobatKari1In);


                    // KarkardMaliatNobatKari2
                    var pyZaraiebMaliatKarkardMaliatNobatKari2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatNobatKari2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatNobatKari2
                        };
                    // An Int copied from the entity; the same value feeds either the SET list or
                    // the VALUES list.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatNobatKari2In);


                    // KarkardMaliatNobatKari3
                    var pyZaraiebMaliatKarkardMaliatNobatKari3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatNobatKari3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatNobatKari3
                        };
                    // NobatKari3 is followed by KarkardMaliatGibat and KarkardMaliatKasrKar.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatNobatKari3In);


                    // KarkardMaliatGibat
                    var pyZaraiebMaliatKarkardMaliatGibatIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatGibat, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatGibat
                        };
                    // Gibat has no ListType counterpart and is saved as a plain Int.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatGibatIn);


                    // KarkardMaliatKasrKar
                    var pyZaraiebMaliatKarkardMaliatKasrKarIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatKasrKar, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatKasrKar
                        };
                    // KasrKar, like Gibat, appears only among the Karkard amount fields.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatKasrKarIn);


                    // KarkardMaliatBazKharidBon
                    var pyZaraiebMaliatKarkardMaliatBazKharidBonIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatBazKharidBon, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatBazKharidBon
                        };
                    // The four BazKharid fields, Bon, Eidi, Morkhasi and Sanavat, are saved as
                    // separate Int columns, and each has a ListType counterpart.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatBazKharidBonIn);


                    // KarkardMaliatBazKharidEidi
                    var pyZaraiebMaliatKarkardMaliatBazKharidEidiIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatBazKharidEidi, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatBazKharidEidi
                        };
                    // Eidi is the second of the four BazKharid entries in every list.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatBazKharidEidiIn);


                    // KarkardMaliatBazKharidMorkhasi
                    var pyZaraiebMaliatKarkardMaliatBazKharidMorkhasiIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatBazKharidMorkhasi, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatBazKharidMorkhasi
                        };
                    // Morkhasi comes third; the batch has no logic that ties the four together.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatBazKharidMorkhasiIn);


                    // KarkardMaliatBazKharidSanavat
                    var pyZaraiebMaliatKarkardMaliatBazKharidSanavatIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatBazKharidSanavat, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatBazKharidSanavat
                        };
                    // Sanavat is the last Karkard amount field; the HokmHogug ListType slots begin
                    // next.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatBazKharidSanavatIn);


                    // HokmHogugMaliatListType1
                    var pyZaraiebMaliatHokmHogugMaliatListType1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType1
                        };
                    // Twenty HokmHogug ListType slots follow, numbered like the twenty HokmHogug
                    // amount slots, each sent as Int.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType1In);


                    // HokmHogugMaliatListType2
                    var pyZaraiebMaliatHokmHogugMaliatListType2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType2
                        };
                    // The integer is taken from the entity as it is; this method does not check it
                    // against any set of allowed values.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType2In);


                    // HokmHogugMaliatListType3
                    var pyZaraiebMaliatHokmHogugMaliatListType3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType3
                        };
                    // In the SET list ListType slot 3 comes after slot 2, and in the INSERT lists
                    // the same order pairs column with value.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType3In);


                    // HokmHogugMaliatListType4
                    var pyZaraiebMaliatHokmHogugMaliatListType4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType4
                        };
                    // A ListType slot and the amount slot with the same number are written
                    // independently; the batch does not require one when the other is set.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType4In);


                    // HokmHogugMaliatListType5
                    var pyZaraiebMaliatHokmHogugMaliatListType5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType5
                        };
                    // On update, slot 5 replaces the stored value even if the caller left it at
                    // its initial value.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType5In);


                    // HokmHogugMaliatListType6
                    var pyZaraiebMaliatHokmHogugMaliatListType6In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType6, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType6
                        };
                    // As an Int, the parameter can carry values from -2,147,483,648 to
                    // 2,147,483,647.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType6In);


                    // HokmHogugMaliatListType7
                    var pyZaraiebMaliatHokmHogugMaliatListType7In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType7, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType7
                        };
                    // The text names @HokmHogugMaliatListType7 in SET and in VALUES, and both uses
                    // read this one parameter.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType7In);


                    // HokmHogugMaliatListType8
                    var pyZaraiebMaliatHokmHogugMaliatListType8In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType8, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType8
                        };
                    // Slot 8 appears in the column list between slots 7 and 9, with its value in
                    // the same position in VALUES.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType8In);


                    // HokmHogugMaliatListType9
                    var pyZaraiebMaliatHokmHogugMaliatListType9In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType9, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType9
                        };
                    // Saving the same group and date twice leaves one row whose slot 9 holds the
                    // second value.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType9In);


                    // HokmHogugMaliatListType10
                    var pyZaraiebMaliatHokmHogugMaliatListType10In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType10, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType10
                        };
                    // Slot 10 is halfway through the twenty; nothing in this method treats the
                    // first and second halves differently.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType10In);


                    // HokmHogugMaliatListType11
                    var pyZaraiebMaliatHokmHogugMaliatListType11In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType11, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType11
                        };
                    // Same Int parameter pattern: the column gets exactly what the entity holds.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType11In);


                    // HokmHogugMaliatListType12
                    var pyZaraiebMaliatHokmHogugMaliatListType12In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType12, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType12
                        };
                    // Slot 12 is written in the same transaction as the audit row.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType12In);


                    // HokmHogugMaliatListType13
                    var pyZaraiebMaliatHokmHogugMaliatListType13In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType13, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType13
                        };
                    // Like every slot, slot 13 is sent without any null handling in this method.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType13In);


                    // HokmHogugMaliatListType14
                    var pyZaraiebMaliatHokmHogugMaliatListType14In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType14, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType14
                        };
                    // Slot 14 keeps its place after slot 13 in every list of the batch.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType14In);


                    // HokmHogugMaliatListType15
                    var pyZaraiebMaliatHokmHogugMaliatListType15In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType15, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType15
                        };
                    // As with every slot, the name constant for slot 15 must match the
                    // @HokmHogugMaliatListType15 literal.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType15In);


                    // HokmHogugMaliatListType16
                    var pyZaraiebMaliatHokmHogugMaliatListType16In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType16, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType16
                        };
                    // Slot 16 goes out as Int; a value such as 3 is stored as 3.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType16In);


                    // HokmHogugMaliatListType17
                    var pyZaraiebMaliatHokmHogugMaliatListType17In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType17, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType17
                        };
                    // Slot 17 is overwritten on update and set on insert, and no other path writes
                    // it here.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType17In);


                    // HokmHogugMaliatListType18
                    var pyZaraiebMaliatHokmHogugMaliatListType18In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType18, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType18
                        };
                    // Slot 18 follows the same pattern as the slots around it.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType18In);


                    // HokmHogugMaliatListType19
                    var pyZaraiebMaliatHokmHogugMaliatListType19In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType19, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType19
                        };
                    // Slot 19 is the second last; there are twenty ListType slots, the same number
                    // as the amount slots.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType19In);


                    // HokmHogugMaliatListType20
                    var pyZaraiebMaliatHokmHogugMaliatListType20In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.HokmHogugMaliatListType20, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.HokmHogugMaliatListType20
                        };
                    // Slot 20 ends the HokmHogug ListType group; TalmenexHogugMaliatListType1
                    // follows in every list.
                    commandIns.Parameters.Add(pyZaraiebMaliatHokmHogugMaliatListType20In);
                    // TalmenexHogugMaliatListType1
                    var pyZaraiebMaliatTalmenexHogugMaliatListType1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType1
                        };
                    // The twenty Talmenex ListType slots repeat the HokmHogug ListType pattern:
                    // Int, numbered 1 to 20, each matched by number with a Talmenex amount slot.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType1In);


                    // TalmenexHogugMaliatListType2
                    var pyZaraiebMaliatTalmenexHogugMaliatListType2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType2
                        };
                    // Slot 2 is sent as the entity holds it; no mapping or lookup happens here.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType2In);


                    // TalmenexHogugMaliatListType3
                    var pyZaraiebMaliatTalmenexHogugMaliatListType3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType3
                        };
                    // Slot 3 lies between slots 2 and 4 in SET, the column list and VALUES.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType3In);


                    // TalmenexHogugMaliatListType4
                    var pyZaraiebMaliatTalmenexHogugMaliatListType4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType4
                        };
                    // An update replaces slot 4 whether or not it changed.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType4In);


                    // TalmenexHogugMaliatListType5
                    var pyZaraiebMaliatTalmenexHogugMaliatListType5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType5
                        };
                    // Slot 5 travels in the same batch as amount slot 5, so if either fails to
                    // convert, neither is saved.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType5In);


                    // TalmenexHogugMaliatListType6
                    var pyZaraiebMaliatTalmenexHogugMaliatListType6In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType6, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType6
                        };
                    // Slot 6 is an Int, overwritten in full, with no range check.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType6In);


                    // TalmenexHogugMaliatListType7
                    var pyZaraiebMaliatTalmenexHogugMaliatListType7In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType7, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType7
                        };
                    // Slot 7 must have the same spelling in the Parametr constant and in both
                    // places the batch text names it.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType7In);


                    // TalmenexHogugMaliatListType8
                    var pyZaraiebMaliatTalmenexHogugMaliatListType8In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType8, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType8
                        };
                    // Slot 8 is bound by name, so its Add position here does not have to match its
                    // column position.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType8In);


                    // TalmenexHogugMaliatListType9
                    var pyZaraiebMaliatTalmenexHogugMaliatListType9In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType9, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType9
                        };
                    // Slot 9 is given on the insert branch too, so a new row starts with this
                    // value and not with any column default.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType9In);


                    // TalmenexHogugMaliatListType10
                    var pyZaraiebMaliatTalmenexHogugMaliatListType10In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType10, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType10
                        };
                    // Slot 10 follows the same path as slot 9.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType10In);


                    // TalmenexHogugMaliatListType11
                    var pyZaraiebMaliatTalmenexHogugMaliatListType11In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType11, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType11
                        };
                    // Slot 11 is written as Int, so this parameter type cannot carry a fractional
                    // number.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType11In);


                    // TalmenexHogugMaliatListType12
                    var pyZaraiebMaliatTalmenexHogugMaliatListType12In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType12, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType12
                        };
                    // Slot 12 ends up in the one row that matches the group and date.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType12In);


                    // TalmenexHogugMaliatListType13
                    var pyZaraiebMaliatTalmenexHogugMaliatListType13In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType13, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType13
                        };
                    // Slot 13 is sent in full on every save.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType13In);


                    // TalmenexHogugMaliatListType14
                    var pyZaraiebMaliatTalmenexHogugMaliatListType14In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType14, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType14
                        };
                    // Slot 14 follows slot 13 in both INSERT lists; moving it in only one of them
                    // would store it under a different column.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType14In);


                    // TalmenexHogugMaliatListType15
                    var pyZaraiebMaliatTalmenexHogugMaliatListType15In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType15, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType15
                        };
                    // Slot 15 is one of the Int slots whose value the batch never inspects.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType15In);


                    // TalmenexHogugMaliatListType16
                    var pyZaraiebMaliatTalmenexHogugMaliatListType16In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType16, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType16
                        };
                    // Slot 16 is tied to TalmenexHogugMaliatMablag16 only by its number; the code
                    // links them in no other way.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType16In);


                    // TalmenexHogugMaliatListType17
                    var pyZaraiebMaliatTalmenexHogugMaliatListType17In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType17, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType17
                        };
                    // Slot 17 goes out unchanged.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType17In);


                    // TalmenexHogugMaliatListType18
                    var pyZaraiebMaliatTalmenexHogugMaliatListType18In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType18, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType18
                        };
                    // Slot 18 is replaced on update, like every other column.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType18In);


                    // TalmenexHogugMaliatListType19
                    var pyZaraiebMaliatTalmenexHogugMaliatListType19In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType19, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType19
                        };
                    // Slot 19 is the second last Talmenex ListType slot.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType19In);


                    // TalmenexHogugMaliatListType20
                    var pyZaraiebMaliatTalmenexHogugMaliatListType20In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.TalmenexHogugMaliatListType20, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.TalmenexHogugMaliatListType20
                        };
                    // Slot 20 closes the Talmenex ListType group; the Karkard ListType fields
                    // start next with KarkardMaliatListTypeEzafeKari1.
                    commandIns.Parameters.Add(pyZaraiebMaliatTalmenexHogugMaliatListType20In);
                    // KarkardMaliatListTypeEzafeKari1
                    var pyZaraiebMaliatKarkardMaliatListTypeEzafeKari1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeEzafeKari1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeEzafeKari1
                        };
                    // This group has twenty fields against the twenty-four Karkard amount fields;
                    // the four without a counterpart are Takhir, Tagil, Gibat and KasrKar.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeEzafeKari1In);


                    // KarkardMaliatListTypeEzafeKari2
                    var pyZaraiebMaliatKarkardMaliatListTypeEzafeKari2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeEzafeKari2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeEzafeKari2
                        };
                    // Sent as Int and matched by number with KarkardMaliatEzafeKari2.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeEzafeKari2In);


                    // KarkardMaliatListTypeEzafeKari3
                    var pyZaraiebMaliatKarkardMaliatListTypeEzafeKari3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeEzafeKari3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeEzafeKari3
                        };
                    // Slot 3 is replaced on update and set on insert.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeEzafeKari3In);


                    // KarkardMaliatListTypeEzafeKari4
                    var pyZaraiebMaliatKarkardMaliatListTypeEzafeKari4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeEzafeKari4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeEzafeKari4
                        };
                    // Slot 4 keeps its place between slots 3 and 5 in the three lists.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeEzafeKari4In);


                    // KarkardMaliatListTypeEzafeKari5
                    var pyZaraiebMaliatKarkardMaliatListTypeEzafeKari5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeEzafeKari5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeEzafeKari5
                        };
                    // EzafeKari5 ends the five; GomeKari, TatilKari and ShabKari come next.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeEzafeKari5In);


                    // KarkardMaliatListTypeGomeKari
                    var pyZaraiebMaliatKarkardMaliatListTypeGomeKariIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeGomeKari, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeGomeKari
                        };
                    // The GomeKari ListType value is an Int taken from the entity as it is.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeGomeKariIn);


                    // KarkardMaliatListTypeTatilKari
                    var pyZaraiebMaliatKarkardMaliatListTypeTatilKariIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeTatilKari, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeTatilKari
                        };
                    // No check ties this value to KarkardMaliatTatilKari; the two are stored side
                    // by side in the same row.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeTatilKariIn);


                    // KarkardMaliatListTypeShabKari
                    var pyZaraiebMaliatKarkardMaliatListTypeShabKariIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeShabKari, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeShabKari
                        };
                    // After ShabKari the ListType group goes straight to Mamoriat1, because Takhir
                    // and Tagil have no ListType column.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeShabKariIn);


                    // KarkardMaliatListTypeMamoriat1
                    var pyZaraiebMaliatKarkardMaliatListTypeMamoriat1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeMamoriat1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeMamoriat1
                        };
                    // Mamoriat1 to Mamoriat5 here are matched by number with the five
                    // KarkardMaliatMamoriat amounts.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeMamoriat1In);
                    
                    // KarkardMaliatListTypeMamoriat2
                    var pyZaraiebMaliatKarkardMaliatListTypeMamoriat2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeMamoriat2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeMamoriat2
                        };
                    // Slot 2 is an Int carried unchanged.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeMamoriat2In);

                    // KarkardMaliatListTypeMamoriat3
                    var pyZaraiebMaliatKarkardMaliatListTypeMamoriat3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeMamoriat3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeMamoriat3
                        };
                    // Slot 3 sits between slots 2 and 4 in all three lists.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeMamoriat3In);

                    // KarkardMaliatListTypeMamoriat4
                    var pyZaraiebMaliatKarkardMaliatListTypeMamoriat4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeMamoriat4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeMamoriat4
                        };
                    // Slot 4 is overwritten on update.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeMamoriat4In);

                    // KarkardMaliatListTypeMamoriat5
                    var pyZaraiebMaliatKarkardMaliatListTypeMamoriat5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeMamoriat5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeMamoriat5
                        };
                    // Mamoriat5 ends the run; the three NobatKari ListType slots follow.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeMamoriat5In);
                    
                    // KarkardMaliatListTypeNobatKari1
                    var pyZaraiebMaliatKarkardMaliatListTypeNobatKari1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeNobatKari1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeNobatKari1
                        };
                    // NobatKari ListType 1 is matched by number with KarkardMaliatNobatKari1.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeNobatKari1In);


                    // KarkardMaliatListTypeNobatKari2
                    var pyZaraiebMaliatKarkardMaliatListTypeNobatKari2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeNobatKari2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeNobatKari2
                        };
                    // An Int, sent in full.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeNobatKari2In);


                    // KarkardMaliatListTypeNobatKari3
                    var pyZaraiebMaliatKarkardMaliatListTypeNobatKari3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeNobatKari3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeNobatKari3
                        };
                    // NobatKari3 is followed directly by the four BazKharid ListType fields,
                    // because Gibat and KasrKar have no ListType column.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeNobatKari3In);


                    // KarkardMaliatListTypeBazKharidBon
                    var pyZaraiebMaliatKarkardMaliatListTypeBazKharidBonIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeBazKharidBon, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeBazKharidBon
                        };
                    // The BazKharidBon ListType value, like the amount field, is a separate Int
                    // column.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeBazKharidBonIn);


                    // KarkardMaliatListTypeBazKharidEidi
                    var pyZaraiebMaliatKarkardMaliatListTypeBazKharidEidiIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeBazKharidEidi, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeBazKharidEidi
                        };
                    // This is the second of the four BazKharid ListType fields in every list.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeBazKharidEidiIn);


                    // KarkardMaliatListTypeBazKharidMorkhasi
                    var pyZaraiebMaliatKarkardMaliatListTypeBazKharidMorkhasiIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeBazKharidMorkhasi, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeBazKharidMorkhasi
                        };
                    // This is the third of the four; nothing here relates it to the others.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeBazKharidMorkhasiIn);


                    // KarkardMaliatListTypeBazKharidSanavat
                    var pyZaraiebMaliatKarkardMaliatListTypeBazKharidSanavatIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KarkardMaliatListTypeBazKharidSanavat, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KarkardMaliatListTypeBazKharidSanavat
                        };
                    // Sanavat ends the Karkard ListType group, and the KosorMahane amounts follow
                    // in every list.
                    commandIns.Parameters.Add(pyZaraiebMaliatKarkardMaliatListTypeBazKharidSanavatIn);

                    //KosorMahaneMaliatMablag1In
                    var pyZaraiebMaliatKosorMahaneMaliatMablag1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag1
                        };
                    // The monthly deduction amounts are also Int. The same 32-bit limit and
                    // failure path apply.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag1In);
                    
                    //KosorMahaneMaliatMablag2
                    var pyZaraiebMaliatKosorMahaneMaliatMablag2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag2
                        };
                    // Twenty KosorMahane amount slots are sent, each as Int.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag2In);

                    //KosorMahaneMaliatMablag3
                    var pyZaraiebMaliatKosorMahaneMaliatMablag3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag3
                        };
                    // Int caps the slot at 2,147,483,647, so an amount of 3,000,000,000 would fail
                    // the whole save as CanNotAccessDB.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag3In);

                    //pyZaraiebMaliatKosorMahaneMaliatMablag4
                    var pyZaraiebMaliatKosorMahaneMaliatMablag4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag4
                        };
                    // Slot 4 sits between slots 3 and 5 in SET, the column list and VALUES.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag4In);

                    //pyZaraiebMaliatKosorMahaneMaliatMablag5
                    var pyZaraiebMaliatKosorMahaneMaliatMablag5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag5
                        };
                    // Slot 5 is written on both branches.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag5In);

                    //pyZaraiebMaliatKosorMahaneMaliatMablag6
                    var pyZaraiebMaliatKosorMahaneMaliatMablag6In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag6, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag6
                        };
                    // A value of 0 is stored as 0 and replaces any earlier amount in this slot.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag6In);

                    //pyZaraiebMaliatKosorMahaneMaliatMablag7
                    var pyZaraiebMaliatKosorMahaneMaliatMablag7In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag7, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag7
                        };
                    // No check links slot 7 to any other field.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag7In);

                    //pyZaraiebMaliatKosorMahaneMaliatMablag8
                    var pyZaraiebMaliatKosorMahaneMaliatMablag8In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag8, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag8
                        };
                    // Slot 8 is bound by name, so its Add position here has no effect.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag8In);

                    //pyZaraiebMaliatKosorMahaneMaliatMablag9
                    var pyZaraiebMaliatKosorMahaneMaliatMablag9In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag9, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag9
                        };
                    // Slot 9 goes out unchanged from the entity.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag9In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag10
                    var pyZaraiebMaliatKosorMahaneMaliatMablag10In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag10, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag10
                        };
                    // Slot 10 is halfway through the twenty KosorMahane slots.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag10In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag11
                    var pyZaraiebMaliatKosorMahaneMaliatMablag11In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag11, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag11
                        };
                    // Slot 11, like every Kosor slot, has no ListType counterpart in this batch.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag11In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag12
                    var pyZaraiebMaliatKosorMahaneMaliatMablag12In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag12, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag12
                        };
                    // Slot 12 must keep the same spelling in the Parametr constant and in both
                    // places in the text.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag12In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag13
                    var pyZaraiebMaliatKosorMahaneMaliatMablag13In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag13, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag13
                        };
                    // Slot 13 is part of the single transaction with the audit row.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag13In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag14
                    var pyZaraiebMaliatKosorMahaneMaliatMablag14In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag14, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag14
                        };
                    // Slot 14 is overwritten on update.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag14In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag15
                    var pyZaraiebMaliatKosorMahaneMaliatMablag15In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag15, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag15
                        };
                    // Slot 15 lands in the one row for the key pair.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag15In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag16
                    var pyZaraiebMaliatKosorMahaneMaliatMablag16In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag16, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag16
                        };
                    // Slot 16 is sent even when the caller never set it.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag16In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag17
                    var pyZaraiebMaliatKosorMahaneMaliatMablag17In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag17, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag17
                        };
                    // Slot 17 follows the same path.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag17In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag18
                    var pyZaraiebMaliatKosorMahaneMaliatMablag18In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag18, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag18
                        };
                    // Slot 18 is an Int, overwritten in full, with no range check.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag18In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag19
                    var pyZaraiebMaliatKosorMahaneMaliatMablag19In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag19, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag19
                        };
                    // Slot 19 is the second last.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag19In);


                    //pyZaraiebMaliatKosorMahaneMaliatMablag20
                    var pyZaraiebMaliatKosorMahaneMaliatMablag20In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorMahaneMaliatMablag20, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorMahaneMaliatMablag20
                        };
                    // Slot 20 ends the KosorMahane group; the ten KosorModavem1 slots follow.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorMahaneMaliatMablag20In);
                    

                    //KosorModavem1MaliatMablag1
                    var pyZaraiebMaliatKosorModavem1MaliatMablag1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem1MaliatMablag1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem1MaliatMablag1
                        };
                    // KosorModavem1 has ten Int slots, half as many as KosorMahane, and
                    // KosorModavem2 below also has ten.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem1MaliatMablag1In);


                    //KosorModavem1MaliatMablag2
                    var pyZaraiebMaliatKosorModavem1MaliatMablag2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem1MaliatMablag2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem1MaliatMablag2
                        };
                    // Slot 2 comes after slot 1 in all three lists.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem1MaliatMablag2In);


                    //KosorModavem1MaliatMablag3
                    var pyZaraiebMaliatKosorModavem1MaliatMablag3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem1MaliatMablag3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem1MaliatMablag3
                        };
                    // Slot 3 goes out unchanged.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem1MaliatMablag3In);


                    //KosorModavem1MaliatMablag4
                    var pyZaraiebMaliatKosorModavem1MaliatMablag4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem1MaliatMablag4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem1MaliatMablag4
                        };
                    // Slot 4 is written on both branches.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem1MaliatMablag4In);


                    //KosorModavem1MaliatMablag5
                    var pyZaraiebMaliatKosorModavem1MaliatMablag5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem1MaliatMablag5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem1MaliatMablag5
                        };
                    // Slot 5 is bound by name.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem1MaliatMablag5In);


                    //KosorModavem1MaliatMablag6
                    var pyZaraiebMaliatKosorModavem1MaliatMablag6In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem1MaliatMablag6, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem1MaliatMablag6
                        };
                    // Slot 6 is overwritten on update, even with 0.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem1MaliatMablag6In);


                    //KosorModavem1MaliatMablag7
                    var pyZaraiebMaliatKosorModavem1MaliatMablag7In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem1MaliatMablag7, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem1MaliatMablag7
                        };
                    // Slot 7 is not checked against slot 7 of KosorModavem2.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem1MaliatMablag7In);


                    //KosorModavem1MaliatMablag8
                    var pyZaraiebMaliatKosorModavem1MaliatMablag8In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem1MaliatMablag8, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem1MaliatMablag8
                        };
                    // Slot 8 follows the common Int pattern.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem1MaliatMablag8In);


                    //KosorModavem1MaliatMablag9
                    var pyZaraiebMaliatKosorModavem1MaliatMablag9In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem1MaliatMablag9, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem1MaliatMablag9
                        };
                    // Slot 9 is the second last.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem1MaliatMablag9In);


                    //KosorModavem1MaliatMablag10
                    var pyZaraiebMaliatKosorModavem1MaliatMablag10In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem1MaliatMablag10, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem1MaliatMablag10
                        };
                    // Slot 10 ends KosorModavem1; KosorModavem2MaliatMablag1 follows.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem1MaliatMablag10In);


                    //pyZaraiebMaliatKosorModavem2MaliatMablag1
                    var pyZaraiebMaliatKosorModavem2MaliatMablag1In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem2MaliatMablag1, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem2MaliatMablag1
                        };
                    // KosorModavem2 mirrors KosorModavem1 with ten Int slots.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem2MaliatMablag1In);


                    //pyZaraiebMaliatKosorModavem2MaliatMablag2
                    var pyZaraiebMaliatKosorModavem2MaliatMablag2In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem2MaliatMablag2, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem2MaliatMablag2
                        };
                    // Slot 2 goes out unchanged from the entity.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem2MaliatMablag2In);


                    //pyZaraiebMaliatKosorModavem2MaliatMablag3
                    var pyZaraiebMaliatKosorModavem2MaliatMablag3In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem2MaliatMablag3, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem2MaliatMablag3
                        };
                    // Slot 3 sits between slots 2 and 4 in all three lists.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem2MaliatMablag3In);


                    //pyZaraiebMaliatKosorModavem2MaliatMablag4
                    var pyZaraiebMaliatKosorModavem2MaliatMablag4In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem2MaliatMablag4, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem2MaliatMablag4
                        };
                    // Slot 4 is overwritten on update.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem2MaliatMablag4In);

                    //pyZaraiebMaliatKosorModavem2MaliatMablag5
                    var pyZaraiebMaliatKosorModavem2MaliatMablag5In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem2MaliatMablag5, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem2MaliatMablag5
                        };
                    // Slot 5 is bound by name.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem2MaliatMablag5In);

                    //pyZaraiebMaliatKosorModavem2MaliatMablag6
                    var pyZaraiebMaliatKosorModavem2MaliatMablag6In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem2MaliatMablag6, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem2MaliatMablag6
                        };
                    // Slot 6 follows the same path.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem2MaliatMablag6In);


                    //pyZaraiebMaliatKosorModavem2MaliatMablag7
                    var pyZaraiebMaliatKosorModavem2MaliatMablag7In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem2MaliatMablag7, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem2MaliatMablag7
                        };
                    // Slot 7 is an Int with no range check.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem2MaliatMablag7In);


                    //pyZaraiebMaliatKosorModavem2MaliatMablag8
                    var pyZaraiebMaliatKosorModavem2MaliatMablag8In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem2MaliatMablag8, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem2MaliatMablag8
                        };
                    // Slot 8 is written on insert and on update alike.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem2MaliatMablag8In);


                    //pyZaraiebMaliatKosorModavem2MaliatMablag9
                    var pyZaraiebMaliatKosorModavem2MaliatMablag9In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem2MaliatMablag9, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem2MaliatMablag9
                        };
                    // Slot 9 is the second last.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem2MaliatMablag9In);


                    //pyZaraiebMaliatKosorModavem2MaliatMablag10
                    var pyZaraiebMaliatKosorModavem2MaliatMablag10In =
                        new SqlParameter(pyZaraiebMaliat.Parametr.KosorModavem2MaliatMablag10, SqlDbType.Int)
                        {
                            Value = pyZaraiebMaliatIns.KosorModavem2MaliatMablag10
                        };
                    // Slot 10 is the last numbered amount in the batch; only DateAsar and
                    // DateAsarStr follow it in the column lists.
                    commandIns.Parameters.Add(pyZaraiebMaliatKosorModavem2MaliatMablag10In);
                    
                    // FK_tbl_axUserLog
                    var pyFKtblAxUserLog =
                        new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int)
                        {
                            Value = UserLog.SN_tbl_axUserLog
                        };
                    // The audit row links to the current user session, read from UserLog at call
                    // time. Both branches of the batch insert this row, so every save leaves one
                    // audit entry.
                    commandIns.Parameters.Add(pyFKtblAxUserLog);

                    // DateAsar
                    var pyZaraiebMaliatDateAsarIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.DateAsar, SqlDbType.DateTime)
                        {
                            Value = pyZaraiebMaliatIns.DateAsar
                        };
                    // DateAsar is both part of the key and the date written to the audit row as
                    // DateAsarLog. SqlDbType.DateTime accepts dates from 1753 onward only. An
                    // earlier date, such as DateTime.MinValue, fails at execution and ends as
                    // CanNotAccessDB.
                    commandIns.Parameters.Add(pyZaraiebMaliatDateAsarIn);


                    // DateAsarStr
                    var pyZaraiebMaliatDateAsarStrIn =
                        new SqlParameter(pyZaraiebMaliat.Parametr.DateAsarStr, SqlDbType.VarChar, 7)
                        {
                            Value = pyZaraiebMaliatIns.DateAsarStr
                        };
                    // Size 7 means a longer string is cut to its first 7 characters before it is
                    // sent.
                    commandIns.Parameters.Add(pyZaraiebMaliatDateAsarStrIn);


                    // The using block disposes the connection even when execution throws, so a
                    // failed save does not leave it open.
                    using (var connection = GeneralDAL.Connection)
                    {
                        // The inner catch covers opening the connection, starting the transaction
                        // and running the batch. Any failure in these steps becomes
                        // CanNotAccessDB, not UnhandledError.
                        try
                        {
                            // The connection must be open before BeginTransaction, which cannot
                            // start on a closed connection.
                            connection.Open();
                            // The data row and the audit row are written under one transaction, so
                            // they are saved or discarded together. If an exception occurs before
                            // Commit, disposing the transaction rolls both back.
                            using (var sqlTransaction = connection.BeginTransaction())
                            {
                                // A command that runs on a connection with an open transaction
                                // must name that transaction, or SqlClient refuses to execute it.
                                commandIns.Connection = connection;
                                // The transaction has to belong to the same connection as the
                                // command; a transaction from another connection is refused at
                                // execution.
                                commandIns.Transaction = sqlTransaction;
                                // The count adds the rows changed by every statement in the branch
                                // taken, and it includes the audit row. An insert reports 2. An
                                // update of one row also reports 2.
                                int result_execution = commandIns.ExecuteNonQuery();
                                // After execution the InputOutput parameter holds the new identity
                                // on the insert branch, or the value sent in on the update branch,
                                // so the entity's SN is set either way. The copy happens before
                                // Commit, so if Commit throws, the entity already holds the SN
                                // even though the save ends as CanNotAccessDB.
                                if (pyZaraiebMaliatSNIn.Value != null && pyZaraiebMaliatSNIn.Value != DBNull.Value)
                                {
                                    // Convert.ToInt32 unboxes the returned value; for example an
                                    // identity of 1523 becomes 1523 in the entity.
                                    pyZaraiebMaliatIns.SN_tbl_pyZaraiebMaliat = Convert.ToInt32(pyZaraiebMaliatSNIn.Value);
                                }
                                // The commit runs before the result is checked, so the rows stay
                                // saved whatever status is returned below.
                                sqlTransaction.Commit();
                                // The connection is closed right after the commit. Dispose would
                                // also close it when the using block ends.
                                connection.Close();
                                // A count of zero means neither the data statement nor the audit
                                // statement changed a row. Any nonzero count counts as success.
                                if (result_execution != 0)
                                {
                                    // If two stored rows share the same group and date, the update
                                    // changes both and the count is 3 with the audit row, which
                                    // still counts as success.
                                    result = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    // This status is set after the commit, so nothing that was
                                    // written is undone.
                                    result = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (Exception exception)
                        {
                            // The exception is logged with the method signature, which marks this
                            // entry as coming from the database access step.
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // Logger.Log runs inside this catch; if it throws, the outer catch
                            // takes over and the result becomes UnhandledError.
                            Logger.Log(Logger.LogLayer.DAL, exception,
                                "public GeneralDAL.OperationStatus InsertZaraiebMaliat(pyZaraiebMaliat pyZaraiebMaliatIns)");
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // This status separates failures while building the command, such as reading the
                // entity, from failures at the database.
                result = GeneralDAL.OperationStatus.UnhandledError;
                // This catch also gets exceptions thrown while the command or connection is
                // disposed, or while logging in the inner catch.
                Logger.Log(Logger.LogLayer.DAL, exception,
                           "public GeneralDAL.OperationStatus InsertZaraiebMaliat(pyZaraiebMaliat pyZaraiebMaliatIns)");
            }
            // The caller has to check this status to learn whether the save worked, because no
            // exception is thrown to it.
            return result;
        }

        #endregion

    }
}
