/*
 * Stores and reads dated insurance and tax settings sets for salary groups, one SQL Server round
 * trip per call. InsertZaraiebBime sends one parameterized batch that either updates or inserts
 * and then logs, all inside a transaction, and copies the resulting key back into the entity.
 * LoadZaraiebBime fills a caller's object from the newest row not later than its date.
 * LoadZaraiebBimeForEnteghal appends group keys to a caller's list, and the two deletes remove
 * either one row or every row of a date. Each method takes its own connection from
 * GeneralDAL.Connection, keeps no state between calls and reports its outcome through
 * GeneralDAL.OperationStatus.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Pay;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC.Pay
{
    /// <summary>
    /// Data access for tbl_pyZaraiebBime. A settings set is keyed by salary group
    /// (FK_tbl_pyZaraiebHogugi) and effective date (DateAsar), and each write or single delete also
    /// adds a row to tbl_axUserLogPayZaraiebBime.
    /// </summary>
    public class pyZaraiebBimeComponentDB
    {
        /// <summary>
        /// Saves one settings set as an upsert keyed by group and DateAsar. An existing row for
        /// that exact pair is overwritten, and any other date creates a new row, so older dates
        /// stay in force for earlier periods. The log row records AmaliatType 1 for an update and 0
        /// for an insert.
        /// </summary>
        public GeneralDAL.OperationStatus InsertZaraiebBime(pyZaraiebBime pyZaraiebBimeIns)
        {
            // The starting value is replaced on every path below. The row count gives
            // OperationSuccessful or InvalidArgument, the inner catch gives CanNotAccessDB and the
            // outer catch gives UnhandledError. Callers therefore see one of these four values,
            // and the catches return a status instead of rethrowing.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers building the command, setting every parameter and obtaining
            // GeneralDAL.Connection, because the using statement sits inside it but outside the
            // inner try. A null pyZaraiebBimeIns throws NullReferenceException at the first
            // property read. That ends here as UnhandledError, before anything reaches the
            // database.
            try
            {
                // The existence test, the write and the log insert run as one batch inside the
                // transaction opened below, so the settings row and its log row commit or fail
                // together. Every @name used here must have a matching parameter added further
                // down, or the batch fails at execution.
                SqlCommand ObjCommand =
                    new SqlCommand(@" 	IF(EXISTS(SELECT  FK_tbl_pyZaraiebHogugi  FROM tbl_pyZaraiebBime WHERE FK_tbl_pyZaraiebHogugi = @FK_tbl_pyZaraiebHogugi AND DateAsar = @DateAsar))   		Begin   			Update   				tbl_pyZaraiebBime   			SET   				FK_tbl_pyZaraiebHogugi = @FK_tbl_pyZaraiebHogugi,   				ZaribBimeSahmKargar = @ZaribBimeSahmKargar,   				ZaribBimeSahmKarfarma = @ZaribBimeSahmKarfarma,   				ZaribBimeSahmBikari = @ZaribBimeSahmBikari,   				ZaribBimeHadeaghalMashmolBime = @ZaribBimeHadeaghalMashmolBime,   				ZaribBimeHadeaksarMashmolBime = @ZaribBimeHadeaksarMashmolBime,   				ZaribBimeMoafiatMantaghe = @ZaribBimeMoafiatMantaghe,   				ZaribBimeMoafiatMantagheSahmBikari = @ZaribBimeMoafiatMantagheSahmBikari,   				ZaribBimeMoafiatMantagheSahmKarfarma = @ZaribBimeMoafiatMantagheSahmKarfarma,   				ZaribBimeMoafiatAzadegan = @ZaribBimeMoafiatAzadegan,   				ZaribBimeMoafiatAzadeganSahmBikari = @ZaribBimeMoafiatAzadeganSahmBikari,   				ZaribBimeMoafiatAzadeganSahmKarfarma = @ZaribBimeMoafiatAzadeganSahmKarfarma,   				ZaribBimeHadeaksarBeNesbatKarkard = @ZaribBimeHadeaksarBeNesbatKarkard,   				ZaribBimeRoundDastMozdRuzane = @ZaribBimeRoundDastMozdRuzane,   				HokmHogugMaliatMablag1 = @HokmHogugMaliatMablag1,   				HokmHogugMaliatMablag2 = @HokmHogugMaliatMablag2,   				HokmHogugMaliatMablag3 = @HokmHogugMaliatMablag3,   				HokmHogugMaliatMablag4 = @HokmHogugMaliatMablag4,   				HokmHogugMaliatMablag5 = @HokmHogugMaliatMablag5,   				HokmHogugMaliatMablag6 = @HokmHogugMaliatMablag6,   				HokmHogugMaliatMablag7 = @HokmHogugMaliatMablag7,   				HokmHogugMaliatMablag8 = @HokmHogugMaliatMablag8,   				HokmHogugMaliatMablag9 = @HokmHogugMaliatMablag9,   				HokmHogugMaliatMablag10 = @HokmHogugMaliatMablag10,   				HokmHogugMaliatMablag11 = @HokmHogugMaliatMablag11,   				HokmHogugMaliatMablag12 = @HokmHogugMaliatMablag12,   				HokmHogugMaliatMablag13 = @HokmHogugMaliatMablag13,   				HokmHogugMaliatMablag14 = @HokmHogugMaliatMablag14,   				HokmHogugMaliatMablag15 = @HokmHogugMaliatMablag15,   				HokmHogugMaliatMablag16 = @HokmHogugMaliatMablag16,   				HokmHogugMaliatMablag17 = @HokmHogugMaliatMablag17,   				HokmHogugMaliatMablag18 = @HokmHogugMaliatMablag18,   				HokmHogugMaliatMablag19 = @HokmHogugMaliatMablag19,   				HokmHogugMaliatMablag20 = @HokmHogugMaliatMablag20,   				HokmHogugBimeMablag2TypeMazaiaOrPaye = @HokmHogugBimeMablag2TypeMazaiaOrPaye,   				HokmHogugBimeMablag3TypeMazaiaOrPaye = @HokmHogugBimeMablag3TypeMazaiaOrPaye,   				HokmHogugBimeMablag4TypeMazaiaOrPaye = @HokmHogugBimeMablag4TypeMazaiaOrPaye,   				HokmHogugBimeMablag5TypeMazaiaOrPaye = @HokmHogugBimeMablag5TypeMazaiaOrPaye,   				HokmHogugBimeMablag6TypeMazaiaOrPaye = @HokmHogugBimeMablag6TypeMazaiaOrPaye,   				HokmHogugBimeMablag7TypeMazaiaOrPaye = @HokmHogugBimeMablag7TypeMazaiaOrPaye,   				HokmHogugBimeMablag8TypeMazaiaOrPaye = @HokmHogugBimeMablag8TypeMazaiaOrPaye,   				HokmHogugBimeMablag9TypeMazaiaOrPaye = @HokmHogugBimeMablag9TypeMazaiaOrPaye,   				HokmHogugBimeMablag10TypeMazaiaOrPaye = @HokmHogugBimeMablag10TypeMazaiaOrPaye,   				HokmHogugBimeMablag11TypeMazaiaOrPaye = @HokmHogugBimeMablag11TypeMazaiaOrPaye,   				HokmHogugBimeMablag12TypeMazaiaOrPaye = @HokmHogugBimeMablag12TypeMazaiaOrPaye,   				HokmHogugBimeMablag13TypeMazaiaOrPaye = @HokmHogugBimeMablag13TypeMazaiaOrPaye,   				HokmHogugBimeMablag14TypeMazaiaOrPaye = @HokmHogugBimeMablag14TypeMazaiaOrPaye,   				HokmHogugBimeMablag15TypeMazaiaOrPaye = @HokmHogugBimeMablag15TypeMazaiaOrPaye,   				HokmHogugBimeMablag16TypeMazaiaOrPaye = @HokmHogugBimeMablag16TypeMazaiaOrPaye,   				HokmHogugBimeMablag17TypeMazaiaOrPaye = @HokmHogugBimeMablag17TypeMazaiaOrPaye,   				HokmHogugBimeMablag18TypeMazaiaOrPaye = @HokmHogugBimeMablag18TypeMazaiaOrPaye,   				HokmHogugBimeMablag19TypeMazaiaOrPaye = @HokmHogugBimeMablag19TypeMazaiaOrPaye,   				HokmHogugBimeMablag20TypeMazaiaOrPaye = @HokmHogugBimeMablag20TypeMazaiaOrPaye,   				TalmenexHogugMaliatMablag1 = @TalmenexHogugMaliatMablag1,   				TalmenexHogugMaliatMablag2 = @TalmenexHogugMaliatMablag2,   				TalmenexHogugMaliatMablag3 = @TalmenexHogugMaliatMablag3,   				TalmenexHogugMaliatMablag4 = @TalmenexHogugMaliatMablag4,   				TalmenexHogugMaliatMablag5 = @TalmenexHogugMaliatMablag5,   				TalmenexHogugMaliatMablag6 = @TalmenexHogugMaliatMablag6,   				TalmenexHogugMaliatMablag7 = @TalmenexHogugMaliatMablag7,   				TalmenexHogugMaliatMablag8 = @TalmenexHogugMaliatMablag8,   				TalmenexHogugMaliatMablag9 = @TalmenexHogugMaliatMablag9,   				TalmenexHogugMaliatMablag10 = @TalmenexHogugMaliatMablag10,   				TalmenexHogugMaliatMablag11 = @TalmenexHogugMaliatMablag11,   				TalmenexHogugMaliatMablag12 = @TalmenexHogugMaliatMablag12,   				TalmenexHogugMaliatMablag13 = @TalmenexHogugMaliatMablag13,   				TalmenexHogugMaliatMablag14 = @TalmenexHogugMaliatMablag14,   				TalmenexHogugMaliatMablag15 = @TalmenexHogugMaliatMablag15,   				TalmenexHogugMaliatMablag16 = @TalmenexHogugMaliatMablag16,   				TalmenexHogugMaliatMablag17 = @TalmenexHogugMaliatMablag17,   				TalmenexHogugMaliatMablag18 = @TalmenexHogugMaliatMablag18,   				TalmenexHogugMaliatMablag19 = @TalmenexHogugMaliatMablag19,   				TalmenexHogugMaliatMablag20 = @TalmenexHogugMaliatMablag20,   				KarkardMaliatEzafeKari1 = @KarkardMaliatEzafeKari1,   				KarkardMaliatEzafeKari2 = @KarkardMaliatEzafeKari2,   				KarkardMaliatEzafeKari3 = @KarkardMaliatEzafeKari3,   				KarkardMaliatEzafeKari4 = @KarkardMaliatEzafeKari4,   				KarkardMaliatEzafeKari5 = @KarkardMaliatEzafeKari5,   				KarkardMaliatGomeKari = @KarkardMaliatGomeKari,   				KarkardMaliatTatilKari = @KarkardMaliatTatilKari,   				KarkardMaliatShabKari = @KarkardMaliatShabKari,   				KarkardMaliatTakhir = @KarkardMaliatTakhir,   				KarkardMaliatTagil = @KarkardMaliatTagil,   				KarkardMaliatMamoriat1 = @KarkardMaliatMamoriat1,   				KarkardMaliatMamoriat2 = @KarkardMaliatMamoriat2,   				KarkardMaliatMamoriat3 = @KarkardMaliatMamoriat3,   				KarkardMaliatMamoriat4 = @KarkardMaliatMamoriat4,   				KarkardMaliatMamoriat5 = @KarkardMaliatMamoriat5,   				KarkardMaliatNobatKari1 = @KarkardMaliatNobatKari1,   				KarkardMaliatNobatKari2 = @KarkardMaliatNobatKari2,   				KarkardMaliatNobatKari3 = @KarkardMaliatNobatKari3,   				KarkardMaliatGibat = @KarkardMaliatGibat,   				KarkardMaliatKasrKar = @KarkardMaliatKasrKar,   				KarkardMaliatBazKharidBon = @KarkardMaliatBazKharidBon,   				KarkardMaliatBazKharidEidi = @KarkardMaliatBazKharidEidi,   				KarkardMaliatBazKharidMorkhasi = @KarkardMaliatBazKharidMorkhasi,   				KarkardMaliatBazKharidSanavat = @KarkardMaliatBazKharidSanavat,
                KosorMahaneMaliatMablag1 = @KosorMahaneMaliatMablag1, 
                KosorMahaneMaliatMablag2 = @KosorMahaneMaliatMablag2, 
                KosorMahaneMaliatMablag3 = @KosorMahaneMaliatMablag3, 
                KosorMahaneMaliatMablag4 = @KosorMahaneMaliatMablag4, 
                KosorMahaneMaliatMablag5 = @KosorMahaneMaliatMablag5, 
                KosorMahaneMaliatMablag6 = @KosorMahaneMaliatMablag6, 
                KosorMahaneMaliatMablag7 = @KosorMahaneMaliatMablag7, 
                KosorMahaneMaliatMablag8 = @KosorMahaneMaliatMablag8, 
                KosorMahaneMaliatMablag9 = @KosorMahaneMaliatMablag9, 
                KosorMahaneMaliatMablag10 = @KosorMahaneMaliatMablag10,
                KosorMahaneMaliatMablag11 = @KosorMahaneMaliatMablag11,
                KosorMahaneMaliatMablag12 = @KosorMahaneMaliatMablag12,
                KosorMahaneMaliatMablag13 = @KosorMahaneMaliatMablag13,
                KosorMahaneMaliatMablag14 = @KosorMahaneMaliatMablag14,
                KosorMahaneMaliatMablag15 = @KosorMahaneMaliatMablag15,
                KosorMahaneMaliatMablag16 = @KosorMahaneMaliatMablag16,
                KosorMahaneMaliatMablag17 = @KosorMahaneMaliatMablag17,
                KosorMahaneMaliatMablag18 = @KosorMahaneMaliatMablag18,
                KosorMahaneMaliatMablag19 = @KosorMahaneMaliatMablag19,
                KosorMahaneMaliatMablag20 = @KosorMahaneMaliatMablag20,
                KasrKosouratFromMazaiaType = @KasrKosouratFromMazaiaType,  				DateAsar = @DateAsar,   				DateAsarStr = @DateAsarStr  			WHERE   				FK_tbl_pyZaraiebHogugi = @FK_tbl_pyZaraiebHogugi AND DateAsar = @DateAsar     INSERT INTO tbl_axUserLogPayZaraiebBime (FK_tbl_axUserLog, FK_tbl_pyZaraiebHogugi, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyZaraiebHogugi, @DateAsar, 1)       		End   	ELSE   		Begin  			Insert   				Into   			tbl_pyZaraiebBime   			(   				FK_tbl_pyZaraiebHogugi,   				 ZaribBimeSahmKargar,   				 ZaribBimeSahmKarfarma,   				 ZaribBimeSahmBikari,   				 ZaribBimeHadeaghalMashmolBime,   				 ZaribBimeHadeaksarMashmolBime,   				 ZaribBimeMoafiatMantaghe,   				 ZaribBimeMoafiatMantagheSahmBikari,   				 ZaribBimeMoafiatMantagheSahmKarfarma,   				 ZaribBimeMoafiatAzadegan,   				 ZaribBimeMoafiatAzadeganSahmBikari,   				 ZaribBimeMoafiatAzadeganSahmKarfarma,   				 ZaribBimeHadeaksarBeNesbatKarkard,   				 ZaribBimeRoundDastMozdRuzane,   				 HokmHogugMaliatMablag1,   				 HokmHogugMaliatMablag2,   				 HokmHogugMaliatMablag3,   				 HokmHogugMaliatMablag4,   				 HokmHogugMaliatMablag5,   				 HokmHogugMaliatMablag6,   				 HokmHogugMaliatMablag7,   				 HokmHogugMaliatMablag8,   				 HokmHogugMaliatMablag9,   				 HokmHogugMaliatMablag10,  				 HokmHogugMaliatMablag11,  				 HokmHogugMaliatMablag12,  				 HokmHogugMaliatMablag13,  				 HokmHogugMaliatMablag14,  				 HokmHogugMaliatMablag15,  				 HokmHogugMaliatMablag16,  				 HokmHogugMaliatMablag17,  				 HokmHogugMaliatMablag18,  				 HokmHogugMaliatMablag19,  				 HokmHogugMaliatMablag20,  				 HokmHogugBimeMablag2TypeMazaiaOrPaye,   				 HokmHogugBimeMablag3TypeMazaiaOrPaye,   				 HokmHogugBimeMablag4TypeMazaiaOrPaye,   				 HokmHogugBimeMablag5TypeMazaiaOrPaye,   				 HokmHogugBimeMablag6TypeMazaiaOrPaye,   				 HokmHogugBimeMablag7TypeMazaiaOrPaye,   				 HokmHogugBimeMablag8TypeMazaiaOrPaye,   				 HokmHogugBimeMablag9TypeMazaiaOrPaye,   				 HokmHogugBimeMablag10TypeMazaiaOrPaye,  				 HokmHogugBimeMablag11TypeMazaiaOrPaye,  				 HokmHogugBimeMablag12TypeMazaiaOrPaye,  				 HokmHogugBimeMablag13TypeMazaiaOrPaye,  				 HokmHogugBimeMablag14TypeMazaiaOrPaye,  				 HokmHogugBimeMablag15TypeMazaiaOrPaye,  				 HokmHogugBimeMablag16TypeMazaiaOrPaye,  				 HokmHogugBimeMablag17TypeMazaiaOrPaye,  				 HokmHogugBimeMablag18TypeMazaiaOrPaye,  				 HokmHogugBimeMablag19TypeMazaiaOrPaye,  				 HokmHogugBimeMablag20TypeMazaiaOrPaye,  				 TalmenexHogugMaliatMablag1,   				 TalmenexHogugMaliatMablag2,   				 TalmenexHogugMaliatMablag3,   				 TalmenexHogugMaliatMablag4,   				 TalmenexHogugMaliatMablag5,   				 TalmenexHogugMaliatMablag6,   				 TalmenexHogugMaliatMablag7,   				 TalmenexHogugMaliatMablag8,   				 TalmenexHogugMaliatMablag9,   				 TalmenexHogugMaliatMablag10,  				 TalmenexHogugMaliatMablag11,  				 TalmenexHogugMaliatMablag12,  				 TalmenexHogugMaliatMablag13,  				 TalmenexHogugMaliatMablag14,  				 TalmenexHogugMaliatMablag15,  				 TalmenexHogugMaliatMablag16,  				 TalmenexHogugMaliatMablag17,  				 TalmenexHogugMaliatMablag18,  				 TalmenexHogugMaliatMablag19,  				 TalmenexHogugMaliatMablag20,  				 KarkardMaliatEzafeKari1,   				 KarkardMaliatEzafeKari2,   				 KarkardMaliatEzafeKari3,   				 KarkardMaliatEzafeKari4,   				 KarkardMaliatEzafeKari5,   				 KarkardMaliatGomeKari,   				 KarkardMaliatTatilKari,   				 KarkardMaliatShabKari,   				 KarkardMaliatTakhir,   				 KarkardMaliatTagil,   				 KarkardMaliatMamoriat1,   				 KarkardMaliatMamoriat2,   				 KarkardMaliatMamoriat3,   				 KarkardMaliatMamoriat4,   				 KarkardMaliatMamoriat5,   				 KarkardMaliatNobatKari1,  				 KarkardMaliatNobatKari2,  				 KarkardMaliatNobatKari3,  				 KarkardMaliatGibat,   				 KarkardMaliatKasrKar,   				 KarkardMaliatBazKharidBon,  				 KarkardMaliatBazKharidEidi,   				 KarkardMaliatBazKharidMorkhasi,   				 KarkardMaliatBazKharidSanavat,                 
                KosorMahaneMaliatMablag1, 
                KosorMahaneMaliatMablag2, 
                KosorMahaneMaliatMablag3, 
                KosorMahaneMaliatMablag4, 
                KosorMahaneMaliatMablag5, 
                KosorMahaneMaliatMablag6, 
                KosorMahaneMaliatMablag7, 
                KosorMahaneMaliatMablag8, 
                KosorMahaneMaliatMablag9, 
                KosorMahaneMaliatMablag10,
                KosorMahaneMaliatMablag11,
                KosorMahaneMaliatMablag12,
                KosorMahaneMaliatMablag13,
                KosorMahaneMaliatMablag14,
                KosorMahaneMaliatMablag15,
                KosorMahaneMaliatMablag16,
                KosorMahaneMaliatMablag17,
                KosorMahaneMaliatMablag18,
                KosorMahaneMaliatMablag19,
                KosorMahaneMaliatMablag20,
                KasrKosouratFromMazaiaType,  				 DateAsar,   				 DateAsarStr   			)   			 VALUES    			(   				@FK_tbl_pyZaraiebHogugi,   				 @ZaribBimeSahmKargar,   				 @ZaribBimeSahmKarfarma,   				 @ZaribBimeSahmBikari,   				 @ZaribBimeHadeaghalMashmolBime,   				 @ZaribBimeHadeaksarMashmolBime,   				 @ZaribBimeMoafiatMantaghe,   				 @ZaribBimeMoafiatMantagheSahmBikari,   				 @ZaribBimeMoafiatMantagheSahmKarfarma,   				 @ZaribBimeMoafiatAzadegan,   				 @ZaribBimeMoafiatAzadeganSahmBikari,   				 @ZaribBimeMoafiatAzadeganSahmKarfarma,   				 @ZaribBimeHadeaksarBeNesbatKarkard,   				 @ZaribBimeRoundDastMozdRuzane,   				 @HokmHogugMaliatMablag1,   				 @HokmHogugMaliatMablag2,   				 @HokmHogugMaliatMablag3,   				 @HokmHogugMaliatMablag4,   				 @HokmHogugMaliatMablag5,   				 @HokmHogugMaliatMablag6,   				 @HokmHogugMaliatMablag7,   				 @HokmHogugMaliatMablag8,   				 @HokmHogugMaliatMablag9,   				 @HokmHogugMaliatMablag10,  				 @HokmHogugMaliatMablag11,  				 @HokmHogugMaliatMablag12,  				 @HokmHogugMaliatMablag13,  				 @HokmHogugMaliatMablag14,  				 @HokmHogugMaliatMablag15,  				 @HokmHogugMaliatMablag16,  				 @HokmHogugMaliatMablag17,  				 @HokmHogugMaliatMablag18,  				 @HokmHogugMaliatMablag19,  				 @HokmHogugMaliatMablag20,  				 @HokmHogugBimeMablag2TypeMazaiaOrPaye,   				 @HokmHogugBimeMablag3TypeMazaiaOrPaye,   				 @HokmHogugBimeMablag4TypeMazaiaOrPaye,   				 @HokmHogugBimeMablag5TypeMazaiaOrPaye,   				 @HokmHogugBimeMablag6TypeMazaiaOrPaye,   				 @HokmHogugBimeMablag7TypeMazaiaOrPaye,   				 @HokmHogugBimeMablag8TypeMazaiaOrPaye,   				 @HokmHogugBimeMablag9TypeMazaiaOrPaye,   				 @HokmHogugBimeMablag10TypeMazaiaOrPaye,  				 @HokmHogugBimeMablag11TypeMazaiaOrPaye,  				 @HokmHogugBimeMablag12TypeMazaiaOrPaye,  				 @HokmHogugBimeMablag13TypeMazaiaOrPaye,  				 @HokmHogugBimeMablag14TypeMazaiaOrPaye,  				 @HokmHogugBimeMablag15TypeMazaiaOrPaye,  				 @HokmHogugBimeMablag16TypeMazaiaOrPaye,  				 @HokmHogugBimeMablag17TypeMazaiaOrPaye,  				 @HokmHogugBimeMablag18TypeMazaiaOrPaye,  				 @HokmHogugBimeMablag19TypeMazaiaOrPaye,  				 @HokmHogugBimeMablag20TypeMazaiaOrPaye,  				 @TalmenexHogugMaliatMablag1,   				 @TalmenexHogugMaliatMablag2,   				 @TalmenexHogugMaliatMablag3,   				 @TalmenexHogugMaliatMablag4,   				 @TalmenexHogugMaliatMablag5,   				 @TalmenexHogugMaliatMablag6,   				 @TalmenexHogugMaliatMablag7,   				 @TalmenexHogugMaliatMablag8,   				 @TalmenexHogugMaliatMablag9,   				 @TalmenexHogugMaliatMablag10,  				 @TalmenexHogugMaliatMablag11,  				 @TalmenexHogugMaliatMablag12,  				 @TalmenexHogugMaliatMablag13,  				 @TalmenexHogugMaliatMablag14,  				 @TalmenexHogugMaliatMablag15,  				 @TalmenexHogugMaliatMablag16,  				 @TalmenexHogugMaliatMablag17,  				 @TalmenexHogugMaliatMablag18,  				 @TalmenexHogugMaliatMablag19,  				 @TalmenexHogugMaliatMablag20,  				 @KarkardMaliatEzafeKari1,   				 @KarkardMaliatEzafeKari2,   				 @KarkardMaliatEzafeKari3,   				 @KarkardMaliatEzafeKari4,   				 @KarkardMaliatEzafeKari5,   				 @KarkardMaliatGomeKari,   				 @KarkardMaliatTatilKari,   				 @KarkardMaliatShabKari,   				 @KarkardMaliatTakhir,   				 @KarkardMaliatTagil,   				 @KarkardMaliatMamoriat1,   				 @KarkardMaliatMamoriat2,   				 @KarkardMaliatMamoriat3,   				 @KarkardMaliatMamoriat4,   				 @KarkardMaliatMamoriat5,   				 @KarkardMaliatNobatKari1,  				 @KarkardMaliatNobatKari2,  				 @KarkardMaliatNobatKari3,  				 @KarkardMaliatGibat,   				 @KarkardMaliatKasrKar,   				 @KarkardMaliatBazKharidBon,  				 @KarkardMaliatBazKharidEidi,   				 @KarkardMaliatBazKharidMorkhasi,   				 @KarkardMaliatBazKharidSanavat,                 
                @KosorMahaneMaliatMablag1, 
                @KosorMahaneMaliatMablag2, 
                @KosorMahaneMaliatMablag3, 
                @KosorMahaneMaliatMablag4, 
                @KosorMahaneMaliatMablag5, 
                @KosorMahaneMaliatMablag6, 
                @KosorMahaneMaliatMablag7, 
                @KosorMahaneMaliatMablag8, 
                @KosorMahaneMaliatMablag9, 
                @KosorMahaneMaliatMablag10,
                @KosorMahaneMaliatMablag11,
                @KosorMahaneMaliatMablag12,
                @KosorMahaneMaliatMablag13,
                @KosorMahaneMaliatMablag14,
                @KosorMahaneMaliatMablag15,
                @KosorMahaneMaliatMablag16,
                @KosorMahaneMaliatMablag17,
                @KosorMahaneMaliatMablag18,
                @KosorMahaneMaliatMablag19,
                @KosorMahaneMaliatMablag20,
                @KasrKosouratFromMazaiaType,  				 @DateAsar,   				 @DateAsarStr   			)   			SET @SN_tbl_pyZaraiebBime = @@IDENTITY      INSERT INTO tbl_axUserLogPayZaraiebBime (FK_tbl_axUserLog, FK_tbl_pyZaraiebHogugi, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyZaraiebHogugi, @DateAsar, 0)     		End "); 
                // Parameters bind by name, so the order they are added in does not need to follow
                // the column order in the SQL text.
                ObjCommand.CommandType = CommandType.Text;
                // InputOutput because the insert branch assigns the new identity to
                // @SN_tbl_pyZaraiebBime. On the update branch the value passed in goes through
                // unchanged.
                SqlParameter ParSN_tbl_pyZaraiebBime =
                new SqlParameter(pyZaraiebBime.Parametr.SN_tbl_pyZaraiebBime, SqlDbType.Int);
                // The batch chooses between update and insert from group and DateAsar only, never
                // from this key, so a wrong key does not redirect the write. Example: the entity
                // holds key 12, but group 3 at its DateAsar is already stored as row 40. Row 40 is
                // rewritten, the output parameter returns 12 unchanged, and the entity still holds
                // 12 afterwards.
                ParSN_tbl_pyZaraiebBime.Value = pyZaraiebBimeIns.SN_tbl_pyZaraiebBime;
                // After ExecuteNonQuery completes, SqlClient copies the server's final
                // @SN_tbl_pyZaraiebBime back into this parameter. The code after the commit reads
                // it from there. Because the value is read only once the whole batch has finished,
                // it reflects whichever branch actually ran.
                ParSN_tbl_pyZaraiebBime.Direction = ParameterDirection.InputOutput;
                ObjCommand.Parameters.Add(ParSN_tbl_pyZaraiebBime);
                // This one parameter feeds every @FK_tbl_pyZaraiebHogugi in the batch: the EXISTS
                // test, the SET list, the UPDATE's WHERE clause, the INSERT values and both log
                // inserts. The SET list assigns the group to itself under a WHERE clause on that
                // same group, so an update never moves a settings row to another group.
                SqlParameter ParFK_tbl_pyZaraiebHogugi =
                    new SqlParameter(pyZaraiebBime.Parametr.FK_tbl_pyZaraiebHogugi, SqlDbType.Int);
                // The group number is sent exactly as the entity holds it. Nothing in this method
                // compares it with any group table or rejects 0 or a negative number, so such a
                // value becomes part of the upsert key and is also written into the log row.
                ParFK_tbl_pyZaraiebHogugi.Value = pyZaraiebBimeIns.FK_tbl_pyZaraiebHogugi;
                ObjCommand.Parameters.Add(ParFK_tbl_pyZaraiebHogugi);
                // The three share rates here, and the Moafiat rates further down, are
                // SqlDbType.Float, which means SQL float on the server and double in .NET.
                // LoadZaraiebBime reads them with GetDouble, which accepts only that SQL type.
                // Changing one of these columns to real or decimal would make every later load of
                // any set end as InvalidArgument.
                SqlParameter ParZaribBimeSahmKargar =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeSahmKargar, SqlDbType.Float);
                // A double such as 0.07 is stored as the nearest binary value. A rate read back
                // later can therefore differ from the typed decimal in its far digits, and code
                // that compares loaded rates for exact equality sees that binary value, not the
                // text the user entered.
                ParZaribBimeSahmKargar.Value = pyZaraiebBimeIns.ZaribBimeSahmKargar;
                ObjCommand.Parameters.Add(ParZaribBimeSahmKargar);
                SqlParameter ParZaribBimeSahmKarfarma =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeSahmKarfarma, SqlDbType.Float);
                // Like every value in this method, the employer share is written through
                // unchanged. The method does not check that the shares add up to anything or stay
                // within a range, so a negative or very large rate is stored as given.
                ParZaribBimeSahmKarfarma.Value = pyZaraiebBimeIns.ZaribBimeSahmKarfarma;
                ObjCommand.Parameters.Add(ParZaribBimeSahmKarfarma);
                SqlParameter ParZaribBimeSahmBikari =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeSahmBikari, SqlDbType.Float);
                // The Bikari share completes the three rates that the SET list and the INSERT
                // column list both name first, after the group key. In both lists they are
                // followed by the minimum and maximum amounts.
                ParZaribBimeSahmBikari.Value = pyZaraiebBimeIns.ZaribBimeSahmBikari;
                ObjCommand.Parameters.Add(ParZaribBimeSahmBikari);
                // The minimum and maximum insurable amounts are BigInt (Int64), unlike the Int
                // amounts further down. Their types must stay in step with the GetInt64 reads in
                // LoadZaraiebBime.
                SqlParameter ParZaribBimeHadeaksarMashmolBime =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeHadeaksarMashmolBime, SqlDbType.BigInt);
                // The maximum is added before the minimum, the reverse of their order in the SQL
                // text, and binding by name makes this harmless. Both values go through unchanged,
                // so a set with minimum 5,000,000 and maximum 1,000,000 is stored exactly as
                // given, with no ordering rule applied between them.
                ParZaribBimeHadeaksarMashmolBime.Value = pyZaraiebBimeIns.ZaribBimeHadeaksarMashmolBime;
                ObjCommand.Parameters.Add(ParZaribBimeHadeaksarMashmolBime);
                SqlParameter ParZaribBimeHadeaghalMashmolBime =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeHadeaghalMashmolBime, SqlDbType.BigInt);
                // BigInt holds up to 9,223,372,036,854,775,807. An amount such as 3,000,000,000,
                // which is above the 2,147,483,647 ceiling of the Int columns later in this
                // method, fits here but would not fit any HokmHogug, Talmenex, Karkard or Kosor
                // column.
                ParZaribBimeHadeaghalMashmolBime.Value = pyZaraiebBimeIns.ZaribBimeHadeaghalMashmolBime;
                ObjCommand.Parameters.Add(ParZaribBimeHadeaghalMashmolBime);
                // Each of the two Moafiat base rates has a Karfarma share and a Bikari share. Here
                // Karfarma is added before Bikari, while the SQL text lists Bikari first, and each
                // value still reaches its own column because matching is by name. All six are
                // Float and are read back by GetDouble.
                SqlParameter ParZaribBimeMoafiatMantaghe =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeMoafiatMantaghe, SqlDbType.Float);
                ParZaribBimeMoafiatMantaghe.Value = pyZaraiebBimeIns.ZaribBimeMoafiatMantaghe;
                ObjCommand.Parameters.Add(ParZaribBimeMoafiatMantaghe);
                // The share parameters take their values from entity properties with matching
                // names. Swapping the Karfarma and Bikari property names on one side only would
                // silently store each value in the other column, because both are Float and no
                // type error would show it.
                SqlParameter ParZaribBimeMoafiatMantagheSahmKarfarma =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeMoafiatMantagheSahmKarfarma, SqlDbType.Float);
                ParZaribBimeMoafiatMantagheSahmKarfarma.Value = pyZaraiebBimeIns.ZaribBimeMoafiatMantagheSahmKarfarma;
                ObjCommand.Parameters.Add(ParZaribBimeMoafiatMantagheSahmKarfarma);
                SqlParameter ParZaribBimeMoafiatMantagheSahmBikari =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeMoafiatMantagheSahmBikari, SqlDbType.Float);
                ParZaribBimeMoafiatMantagheSahmBikari.Value = pyZaraiebBimeIns.ZaribBimeMoafiatMantagheSahmBikari;
                ObjCommand.Parameters.Add(ParZaribBimeMoafiatMantagheSahmBikari);
                // The Azadegan rates follow the same Float pattern as the Mantaghe ones. A column
                // type change for any of them has to be made together in the table, in the
                // SqlDbType here and in the typed read in LoadZaraiebBime.
                SqlParameter ParZaribBimeMoafiatAzadegan =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeMoafiatAzadegan, SqlDbType.Float);
                ParZaribBimeMoafiatAzadegan.Value = pyZaraiebBimeIns.ZaribBimeMoafiatAzadegan;
                ObjCommand.Parameters.Add(ParZaribBimeMoafiatAzadegan);
                SqlParameter ParZaribBimeMoafiatAzadeganSahmKarfarma =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeMoafiatAzadeganSahmKarfarma, SqlDbType.Float);
                // The Azadegan shares, like the Mantaghe shares, are independent values in the
                // table. The batch stores each share without deriving it from its base rate, so a
                // caller that edits the base rate must also supply the matching shares.
                ParZaribBimeMoafiatAzadeganSahmKarfarma.Value = pyZaraiebBimeIns.ZaribBimeMoafiatAzadeganSahmKarfarma;
                ObjCommand.Parameters.Add(ParZaribBimeMoafiatAzadeganSahmKarfarma);
                SqlParameter ParZaribBimeMoafiatAzadeganSahmBikari =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeMoafiatAzadeganSahmBikari, SqlDbType.Float);
                ParZaribBimeMoafiatAzadeganSahmBikari.Value = pyZaraiebBimeIns.ZaribBimeMoafiatAzadeganSahmBikari;
                ObjCommand.Parameters.Add(ParZaribBimeMoafiatAzadeganSahmBikari);
                // Bit flags: false writes 0 and true writes 1. LoadZaraiebBime reads NULL in these
                // columns back as false.
                SqlParameter ParZaribBimeHadeaksarBeNesbatKarkard =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeHadeaksarBeNesbatKarkard, SqlDbType.Bit);
                // The flag is written to a bit column as 0 or 1. LoadZaraiebBime reads it and
                // ZaribBimeRoundDastMozdRuzane with GetBoolean, which accepts only a bit column.
                // An int column holding 0 or 1 would make the load throw rather than convert.
                ParZaribBimeHadeaksarBeNesbatKarkard.Value = pyZaraiebBimeIns.ZaribBimeHadeaksarBeNesbatKarkard;
                ObjCommand.Parameters.Add(ParZaribBimeHadeaksarBeNesbatKarkard);
                SqlParameter ParZaribBimeRoundDastMozdRuzane =
                    new SqlParameter(pyZaraiebBime.Parametr.ZaribBimeRoundDastMozdRuzane, SqlDbType.Bit);
                // These two flags are the only bit values in a settings set. Everything after
                // them, up to DateAsar, is sent as Int.
                ParZaribBimeRoundDastMozdRuzane.Value = pyZaraiebBimeIns.ZaribBimeRoundDastMozdRuzane;
                ObjCommand.Parameters.Add(ParZaribBimeRoundDastMozdRuzane);
                // The HokmHogugMaliat series holds twenty Int values, numbered 1 to 20, with one
                // parameter each. Adding a 21st means a new entity property, a parameter block
                // here, three places in the SQL text and a read block in LoadZaraiebBime. Leaving
                // out any one of these either fails the batch or leaves the value unsaved or
                // unloaded.
                SqlParameter ParHokmHogugMaliatMablag1 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag1, SqlDbType.Int);
                // Each Int value is limited to the range −2,147,483,648 to 2,147,483,647. A value
                // outside that range cannot be carried by this parameter type, unlike the BigInt
                // amounts above.
                ParHokmHogugMaliatMablag1.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag1;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag1);
                SqlParameter ParHokmHogugMaliatMablag2 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag2, SqlDbType.Int);
                ParHokmHogugMaliatMablag2.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag2;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag2);
                SqlParameter ParHokmHogugMaliatMablag3 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag3, SqlDbType.Int);
                ParHokmHogugMaliatMablag3.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag3;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag3);
                SqlParameter ParHokmHogugMaliatMablag4 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag4, SqlDbType.Int);
                ParHokmHogugMaliatMablag4.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag4;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag4);
                SqlParameter ParHokmHogugMaliatMablag5 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag5, SqlDbType.Int);
                ParHokmHogugMaliatMablag5.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag5;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag5);
                SqlParameter ParHokmHogugMaliatMablag6 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag6, SqlDbType.Int);
                ParHokmHogugMaliatMablag6.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag6;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag6);
                SqlParameter ParHokmHogugMaliatMablag7 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag7, SqlDbType.Int);
                ParHokmHogugMaliatMablag7.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag7;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag7);
                SqlParameter ParHokmHogugMaliatMablag8 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag8, SqlDbType.Int);
                ParHokmHogugMaliatMablag8.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag8;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag8);
                SqlParameter ParHokmHogugMaliatMablag9 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag9, SqlDbType.Int);
                ParHokmHogugMaliatMablag9.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag9;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag9);
                SqlParameter ParHokmHogugMaliatMablag10 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag10, SqlDbType.Int);
                ParHokmHogugMaliatMablag10.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag10;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag10);
                SqlParameter ParHokmHogugMaliatMablag11 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag11, SqlDbType.Int);
                ParHokmHogugMaliatMablag11.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag11;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag11);
                SqlParameter ParHokmHogugMaliatMablag12 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag12, SqlDbType.Int);
                ParHokmHogugMaliatMablag12.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag12;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag12);
                SqlParameter ParHokmHogugMaliatMablag13 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag13, SqlDbType.Int);
                ParHokmHogugMaliatMablag13.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag13;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag13);
                SqlParameter ParHokmHogugMaliatMablag14 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag14, SqlDbType.Int);
                ParHokmHogugMaliatMablag14.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag14;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag14);
                SqlParameter ParHokmHogugMaliatMablag15 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag15, SqlDbType.Int);
                ParHokmHogugMaliatMablag15.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag15;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag15);
                SqlParameter ParHokmHogugMaliatMablag16 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag16, SqlDbType.Int);
                ParHokmHogugMaliatMablag16.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag16;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag16);
                SqlParameter ParHokmHogugMaliatMablag17 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag17, SqlDbType.Int);
                ParHokmHogugMaliatMablag17.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag17;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag17);
                SqlParameter ParHokmHogugMaliatMablag18 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag18, SqlDbType.Int);
                ParHokmHogugMaliatMablag18.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag18;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag18);
                SqlParameter ParHokmHogugMaliatMablag19 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag19, SqlDbType.Int);
                ParHokmHogugMaliatMablag19.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag19;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag19);
                SqlParameter ParHokmHogugMaliatMablag20 =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugMaliatMablag20, SqlDbType.Int);
                // Mablag20 ends this series. In both the SET list and the INSERT lists the next
                // series, the Bime type values, begins at 2, not at 1.
                ParHokmHogugMaliatMablag20.Value = pyZaraiebBimeIns.HokmHogugMaliatMablag20;
                ObjCommand.Parameters.Add(ParHokmHogugMaliatMablag20);
                // Numbering starts at 2 for this series, while the other Mablag series run 1 to
                // 20. Both the UPDATE and INSERT text use the same 2 to 20 range.
                SqlParameter ParHokmHogugBimeMablag2TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag2TypeMazaiaOrPaye, SqlDbType.Int);
                // The nineteen values are stored as given. LoadZaraiebBime turns a NULL column
                // into 0, so after loading, a stored 0 and a NULL look the same. Code that uses 0
                // as a meaningful type code cannot tell it apart from an empty column.
                ParHokmHogugBimeMablag2TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag2TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag2TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag3TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag3TypeMazaiaOrPaye, SqlDbType.Int);
                // As in the series above, each block reads the entity property of the same name.
                // The parameter name comes from pyZaraiebBime.Parametr and must match the @name in
                // the SQL text, or the batch stops with an undeclared-variable error.
                ParHokmHogugBimeMablag3TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag3TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag3TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag4TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag4TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag4TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag4TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag4TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag5TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag5TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag5TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag5TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag5TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag6TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag6TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag6TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag6TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag6TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag7TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag7TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag7TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag7TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag7TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag8TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag8TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag8TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag8TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag8TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag9TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag9TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag9TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag9TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag9TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag10TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag10TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag10TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag10TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag10TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag11TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag11TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag11TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag11TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag11TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag12TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag12TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag12TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag12TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag12TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag13TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag13TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag13TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag13TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag13TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag14TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag14TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag14TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag14TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag14TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag15TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag15TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag15TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag15TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag15TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag16TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag16TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag16TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag16TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag16TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag17TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag17TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag17TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag17TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag17TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag18TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag18TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag18TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag18TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag18TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag19TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag19TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag19TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag19TypeMazaiaOrPaye;
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag19TypeMazaiaOrPaye);
                SqlParameter ParHokmHogugBimeMablag20TypeMazaiaOrPaye =
                    new SqlParameter(pyZaraiebBime.Parametr.HokmHogugBimeMablag20TypeMazaiaOrPaye, SqlDbType.Int);
                ParHokmHogugBimeMablag20TypeMazaiaOrPaye.Value = pyZaraiebBimeIns.HokmHogugBimeMablag20TypeMazaiaOrPaye;
                // The last Bime type value. In the SQL text it is followed directly by
                // TalmenexHogugMaliatMablag1, in the SET list and in both INSERT lists alike.
                ObjCommand.Parameters.Add(ParHokmHogugBimeMablag20TypeMazaiaOrPaye);
                // The Talmenex series has the same shape as HokmHogugMaliat: twenty Int values
                // numbered 1 to 20. It is read back in LoadZaraiebBime with GetInt32, so its
                // columns must stay int. The blocks follow the SQL text order, which makes a
                // dropped block easier to spot, although binding itself ignores order.
                SqlParameter ParTalmenexHogugMaliatMablag1 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag1, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag1.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag1;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag1);
                SqlParameter ParTalmenexHogugMaliatMablag2 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag2, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag2.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag2;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag2);
                SqlParameter ParTalmenexHogugMaliatMablag3 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag3, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag3.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag3;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag3);
                SqlParameter ParTalmenexHogugMaliatMablag4 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag4, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag4.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag4;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag4);
                SqlParameter ParTalmenexHogugMaliatMablag5 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag5, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag5.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag5;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag5);
                SqlParameter ParTalmenexHogugMaliatMablag6 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag6, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag6.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag6;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag6);
                SqlParameter ParTalmenexHogugMaliatMablag7 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag7, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag7.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag7;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag7);
                SqlParameter ParTalmenexHogugMaliatMablag8 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag8, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag8.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag8;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag8);
                SqlParameter ParTalmenexHogugMaliatMablag9 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag9, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag9.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag9;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag9);
                SqlParameter ParTalmenexHogugMaliatMablag10 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag10, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag10.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag10;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag10);
                SqlParameter ParTalmenexHogugMaliatMablag11 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag11, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag11.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag11;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag11);
                SqlParameter ParTalmenexHogugMaliatMablag12 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag12, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag12.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag12;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag12);
                SqlParameter ParTalmenexHogugMaliatMablag13 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag13, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag13.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag13;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag13);
                SqlParameter ParTalmenexHogugMaliatMablag14 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag14, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag14.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag14;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag14);
                SqlParameter ParTalmenexHogugMaliatMablag15 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag15, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag15.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag15;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag15);
                SqlParameter ParTalmenexHogugMaliatMablag16 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag16, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag16.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag16;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag16);
                SqlParameter ParTalmenexHogugMaliatMablag17 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag17, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag17.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag17;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag17);
                SqlParameter ParTalmenexHogugMaliatMablag18 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag18, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag18.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag18;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag18);
                SqlParameter ParTalmenexHogugMaliatMablag19 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag19, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag19.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag19;
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag19);
                SqlParameter ParTalmenexHogugMaliatMablag20 =
                    new SqlParameter(pyZaraiebBime.Parametr.TalmenexHogugMaliatMablag20, SqlDbType.Int);
                ParTalmenexHogugMaliatMablag20.Value = pyZaraiebBimeIns.TalmenexHogugMaliatMablag20;
                // The last Talmenex value. The Karkard values come next, in the SQL text and in
                // these blocks alike.
                ObjCommand.Parameters.Add(ParTalmenexHogugMaliatMablag20);
                // The Karkard series mixes numbered members (EzafeKari 1 to 5, Mamoriat 1 to 5,
                // NobatKari 1 to 3) with single named ones. All of them are Int. The SQL text
                // lists them in the same order as these blocks, ending with the four BazKharid
                // values before the Kosor series.
                SqlParameter ParKarkardMaliatEzafeKari1 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatEzafeKari1, SqlDbType.Int);
                ParKarkardMaliatEzafeKari1.Value = pyZaraiebBimeIns.KarkardMaliatEzafeKari1;
                ObjCommand.Parameters.Add(ParKarkardMaliatEzafeKari1);
                SqlParameter ParKarkardMaliatEzafeKari2 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatEzafeKari2, SqlDbType.Int);
                ParKarkardMaliatEzafeKari2.Value = pyZaraiebBimeIns.KarkardMaliatEzafeKari2;
                ObjCommand.Parameters.Add(ParKarkardMaliatEzafeKari2);
                SqlParameter ParKarkardMaliatEzafeKari3 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatEzafeKari3, SqlDbType.Int);
                ParKarkardMaliatEzafeKari3.Value = pyZaraiebBimeIns.KarkardMaliatEzafeKari3;
                ObjCommand.Parameters.Add(ParKarkardMaliatEzafeKari3);
                SqlParameter ParKarkardMaliatEzafeKari4 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatEzafeKari4, SqlDbType.Int);
                ParKarkardMaliatEzafeKari4.Value = pyZaraiebBimeIns.KarkardMaliatEzafeKari4;
                ObjCommand.Parameters.Add(ParKarkardMaliatEzafeKari4);
                SqlParameter ParKarkardMaliatEzafeKari5 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatEzafeKari5, SqlDbType.Int);
                ParKarkardMaliatEzafeKari5.Value = pyZaraiebBimeIns.KarkardMaliatEzafeKari5;
                ObjCommand.Parameters.Add(ParKarkardMaliatEzafeKari5);
                // GomeKari, TatilKari, ShabKari, Takhir and Tagil are single values between
                // EzafeKari5 and Mamoriat1. Each has exactly one @name in the SET list and one in
                // the VALUES list.
                SqlParameter ParKarkardMaliatGomeKari =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatGomeKari, SqlDbType.Int);
                ParKarkardMaliatGomeKari.Value = pyZaraiebBimeIns.KarkardMaliatGomeKari;
                ObjCommand.Parameters.Add(ParKarkardMaliatGomeKari);
                SqlParameter ParKarkardMaliatTatilKari =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatTatilKari, SqlDbType.Int);
                ParKarkardMaliatTatilKari.Value = pyZaraiebBimeIns.KarkardMaliatTatilKari;
                ObjCommand.Parameters.Add(ParKarkardMaliatTatilKari);
                SqlParameter ParKarkardMaliatShabKari =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatShabKari, SqlDbType.Int);
                ParKarkardMaliatShabKari.Value = pyZaraiebBimeIns.KarkardMaliatShabKari;
                ObjCommand.Parameters.Add(ParKarkardMaliatShabKari);
                SqlParameter ParKarkardMaliatTakhir =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatTakhir, SqlDbType.Int);
                ParKarkardMaliatTakhir.Value = pyZaraiebBimeIns.KarkardMaliatTakhir;
                ObjCommand.Parameters.Add(ParKarkardMaliatTakhir);
                SqlParameter ParKarkardMaliatTagil =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatTagil, SqlDbType.Int);
                ParKarkardMaliatTagil.Value = pyZaraiebBimeIns.KarkardMaliatTagil;
                ObjCommand.Parameters.Add(ParKarkardMaliatTagil);
                // The Mamoriat values are numbered 1 to 5, like EzafeKari. Each number is a
                // separate column and a separate parameter, with no array or loop behind them.
                SqlParameter ParKarkardMaliatMamoriat1 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatMamoriat1, SqlDbType.Int);
                ParKarkardMaliatMamoriat1.Value = pyZaraiebBimeIns.KarkardMaliatMamoriat1;
                ObjCommand.Parameters.Add(ParKarkardMaliatMamoriat1);
                SqlParameter ParKarkardMaliatMamoriat2 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatMamoriat2, SqlDbType.Int);
                ParKarkardMaliatMamoriat2.Value = pyZaraiebBimeIns.KarkardMaliatMamoriat2;
                ObjCommand.Parameters.Add(ParKarkardMaliatMamoriat2);
                SqlParameter ParKarkardMaliatMamoriat3 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatMamoriat3, SqlDbType.Int);
                ParKarkardMaliatMamoriat3.Value = pyZaraiebBimeIns.KarkardMaliatMamoriat3;
                ObjCommand.Parameters.Add(ParKarkardMaliatMamoriat3);
                SqlParameter ParKarkardMaliatMamoriat4 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatMamoriat4, SqlDbType.Int);
                ParKarkardMaliatMamoriat4.Value = pyZaraiebBimeIns.KarkardMaliatMamoriat4;
                ObjCommand.Parameters.Add(ParKarkardMaliatMamoriat4);
                SqlParameter ParKarkardMaliatMamoriat5 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatMamoriat5, SqlDbType.Int);
                ParKarkardMaliatMamoriat5.Value = pyZaraiebBimeIns.KarkardMaliatMamoriat5;
                ObjCommand.Parameters.Add(ParKarkardMaliatMamoriat5);
                // NobatKari stops at 3. The SQL text and LoadZaraiebBime also stop at 3, so a
                // fourth would need the same changes in all three places.
                SqlParameter ParKarkardMaliatNobatKari1 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatNobatKari1, SqlDbType.Int);
                ParKarkardMaliatNobatKari1.Value = pyZaraiebBimeIns.KarkardMaliatNobatKari1;
                ObjCommand.Parameters.Add(ParKarkardMaliatNobatKari1);
                SqlParameter ParKarkardMaliatNobatKari2 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatNobatKari2, SqlDbType.Int);
                ParKarkardMaliatNobatKari2.Value = pyZaraiebBimeIns.KarkardMaliatNobatKari2;
                ObjCommand.Parameters.Add(ParKarkardMaliatNobatKari2);
                SqlParameter ParKarkardMaliatNobatKari3 =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatNobatKari3, SqlDbType.Int);
                ParKarkardMaliatNobatKari3.Value = pyZaraiebBimeIns.KarkardMaliatNobatKari3;
                ObjCommand.Parameters.Add(ParKarkardMaliatNobatKari3);
                SqlParameter ParKarkardMaliatGibat =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatGibat, SqlDbType.Int);
                ParKarkardMaliatGibat.Value = pyZaraiebBimeIns.KarkardMaliatGibat;
                ObjCommand.Parameters.Add(ParKarkardMaliatGibat);
                SqlParameter ParKarkardMaliatKasrKar =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatKasrKar, SqlDbType.Int);
                ParKarkardMaliatKasrKar.Value = pyZaraiebBimeIns.KarkardMaliatKasrKar;
                ObjCommand.Parameters.Add(ParKarkardMaliatKasrKar);
                // The four BazKharid values close the Karkard group. In the INSERT column and
                // VALUES lists the text breaks onto new lines after Sanavat, where the Kosor
                // series starts.
                SqlParameter ParKarkardMaliatBazKharidBon =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatBazKharidBon, SqlDbType.Int);
                ParKarkardMaliatBazKharidBon.Value = pyZaraiebBimeIns.KarkardMaliatBazKharidBon;
                ObjCommand.Parameters.Add(ParKarkardMaliatBazKharidBon);
                SqlParameter ParKarkardMaliatBazKharidEidi =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatBazKharidEidi, SqlDbType.Int);
                ParKarkardMaliatBazKharidEidi.Value = pyZaraiebBimeIns.KarkardMaliatBazKharidEidi;
                ObjCommand.Parameters.Add(ParKarkardMaliatBazKharidEidi);
                SqlParameter ParKarkardMaliatBazKharidMorkhasi =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatBazKharidMorkhasi, SqlDbType.Int);
                ParKarkardMaliatBazKharidMorkhasi.Value = pyZaraiebBimeIns.KarkardMaliatBazKharidMorkhasi;
                ObjCommand.Parameters.Add(ParKarkardMaliatBazKharidMorkhasi);
                SqlParameter ParKarkardMaliatBazKharidSanavat =
                    new SqlParameter(pyZaraiebBime.Parametr.KarkardMaliatBazKharidSanavat, SqlDbType.Int);
                ParKarkardMaliatBazKharidSanavat.Value = pyZaraiebBimeIns.KarkardMaliatBazKharidSanavat;
                ObjCommand.Parameters.Add(ParKarkardMaliatBazKharidSanavat);
                
                // The Kosor series adds twenty more Int columns. Each one appears in the UPDATE
                // SET list, the INSERT column list and the VALUES list, and a new column has to be
                // added in all three places.
                SqlParameter ParKosorMahaneMaliatMablag1 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag1, SqlDbType.Int);
                // KosorMahaneMaliatMablag1 to 20 are read back with GetInt32 near the end of
                // LoadZaraiebBime, just before KasrKosouratFromMazaiaType. A column widened to
                // bigint would make that read throw, and the whole load would be reported as
                // InvalidArgument.
                ParKosorMahaneMaliatMablag1.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag1;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag1);

                SqlParameter ParKosorMahaneMaliatMablag2 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag2, SqlDbType.Int);
                ParKosorMahaneMaliatMablag2.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag2;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag2);

                SqlParameter ParKosorMahaneMaliatMablag3 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag3, SqlDbType.Int);
                ParKosorMahaneMaliatMablag3.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag3;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag3);

                SqlParameter ParKosorMahaneMaliatMablag4 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag4, SqlDbType.Int);
                ParKosorMahaneMaliatMablag4.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag4;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag4);

                SqlParameter ParKosorMahaneMaliatMablag5 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag5, SqlDbType.Int);
                ParKosorMahaneMaliatMablag5.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag5;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag5);

                SqlParameter ParKosorMahaneMaliatMablag6 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag6, SqlDbType.Int);
                ParKosorMahaneMaliatMablag6.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag6;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag6);

                SqlParameter ParKosorMahaneMaliatMablag7 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag7, SqlDbType.Int);
                ParKosorMahaneMaliatMablag7.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag7;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag7);

                SqlParameter ParKosorMahaneMaliatMablag8 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag8, SqlDbType.Int);
                ParKosorMahaneMaliatMablag8.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag8;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag8);

                SqlParameter ParKosorMahaneMaliatMablag9 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag9, SqlDbType.Int);
                ParKosorMahaneMaliatMablag9.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag9;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag9);

                SqlParameter ParKosorMahaneMaliatMablag10 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag10, SqlDbType.Int);
                ParKosorMahaneMaliatMablag10.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag10;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag10);

                SqlParameter ParKosorMahaneMaliatMablag11 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag11, SqlDbType.Int);
                ParKosorMahaneMaliatMablag11.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag11;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag11);

                SqlParameter ParKosorMahaneMaliatMablag12 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag12, SqlDbType.Int);
                ParKosorMahaneMaliatMablag12.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag12;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag12);

                SqlParameter ParKosorMahaneMaliatMablag13 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag13, SqlDbType.Int);
                ParKosorMahaneMaliatMablag13.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag13;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag13);

                SqlParameter ParKosorMahaneMaliatMablag14 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag14, SqlDbType.Int);
                ParKosorMahaneMaliatMablag14.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag14;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag14);

                SqlParameter ParKosorMahaneMaliatMablag15 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag15, SqlDbType.Int);
                ParKosorMahaneMaliatMablag15.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag15;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag15);

                SqlParameter ParKosorMahaneMaliatMablag16 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag16, SqlDbType.Int);
                ParKosorMahaneMaliatMablag16.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag16;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag16);

                SqlParameter ParKosorMahaneMaliatMablag17 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag17, SqlDbType.Int);
                ParKosorMahaneMaliatMablag17.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag17;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag17);

                SqlParameter ParKosorMahaneMaliatMablag18 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag18, SqlDbType.Int);
                ParKosorMahaneMaliatMablag18.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag18;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag18);

                SqlParameter ParKosorMahaneMaliatMablag19 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag19, SqlDbType.Int);
                ParKosorMahaneMaliatMablag19.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag19;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag19);

                SqlParameter ParKosorMahaneMaliatMablag20 =
                new SqlParameter(CL.EntityClasses.Pay.pyZaraiebBime.Parametr.KosorMahaneMaliatMablag20, SqlDbType.Int);
                // The last Kosor value. In every SQL list it is followed directly by
                // KasrKosouratFromMazaiaType, then DateAsar and DateAsarStr.
                ParKosorMahaneMaliatMablag20.Value = pyZaraiebBimeIns.KosorMahaneMaliatMablag20;
                ObjCommand.Parameters.Add(ParKosorMahaneMaliatMablag20);

                // This is a single Int outside any numbered series. In the SET list, the INSERT
                // column list and the VALUES list it sits after the Kosor values and before
                // DateAsar.
                SqlParameter ParKasrKosouratFromMazaiaType =
                    new SqlParameter(pyZaraiebBime.Parametr.KasrKosouratFromMazaiaType, SqlDbType.Int);
                ParKasrKosouratFromMazaiaType.Value = pyZaraiebBimeIns.KasrKosouratFromMazaiaType;
                ObjCommand.Parameters.Add(ParKasrKosouratFromMazaiaType);

                // The user-log key comes from the shared UserLog state, not from the entity, so
                // every log row is tagged with whatever session value is current when the call
                // runs.
                SqlParameter ParFK_tbl_axUserLog =
                    new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The same log key goes into whichever log insert runs, whether that is the update
                // branch or the insert branch. Only the AmaliatType literal in the text, 1 or 0,
                // tells the two kinds of log row apart.
                ParFK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
                ObjCommand.Parameters.Add(ParFK_tbl_axUserLog);

                // DateAsar is the upsert key. Because it is bound as DateTime, a time-of-day part
                // makes it a different key from the same calendar day at midnight.
                SqlParameter ParDateAsar =
                    new SqlParameter(pyZaraiebBime.Parametr.DateAsar, SqlDbType.DateTime);
                // SQL datetime stores time in steps of roughly three milliseconds and covers a
                // narrower span than .NET DateTime. Two values that differ by only a millisecond
                // or two can end up as the same key. A value outside the SQL range makes the batch
                // fail when it runs, and that is reported as CanNotAccessDB.
                ParDateAsar.Value = pyZaraiebBimeIns.DateAsar;
                ObjCommand.Parameters.Add(ParDateAsar);
                // The size is 7, so SqlClient cuts a longer string to its first 7 characters
                // before sending it.
                SqlParameter ParDateAsarStr =
                    new SqlParameter(pyZaraiebBime.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                // DateAsarStr is written next to DateAsar in both branches, but it is not part of
                // the key. Nothing in this method derives it from DateAsar, so if the two are to
                // agree, the caller has to set both.
                ParDateAsarStr.Value = pyZaraiebBimeIns.DateAsarStr;
                ObjCommand.Parameters.Add(ParDateAsarStr);
                // The connection comes from GeneralDAL and is disposed at the end of the using
                // block, even on failure.
                using (SqlConnection objConn = GeneralDAL.Connection)
                {
                    // This inner try separates database failures from failures while building the
                    // command, so the caller can tell CanNotAccessDB from UnhandledError.
                    // Exceptions from Open, BeginTransaction, ExecuteNonQuery, Commit and the key
                    // conversion after the commit all end in its catch.
                    try
                    {
                        // The connection is opened only after every parameter has been built, so
                        // an error while reading the entity never opens a connection. Open has to
                        // come before BeginTransaction, which needs an open connection.
                        objConn.Open();
                        // One transaction covers the data row and the log row. If ExecuteNonQuery
                        // throws, Commit is skipped, and disposing the transaction rolls both
                        // back.
                        using (SqlTransaction transaction = objConn.BeginTransaction())
                        {
                            // Both properties must be set before the command runs. SqlClient
                            // refuses to execute a command on a connection that has a pending
                            // local transaction unless the command is enlisted in it, and throws
                            // InvalidOperationException in that case.
                            ObjCommand.Connection = objConn;
                            ObjCommand.Transaction = transaction;
                            // The count adds up the rows from the upsert and from the log insert,
                            // so one successful pass normally reports 2.
                            int intRowsAffected = ObjCommand.ExecuteNonQuery();
                            // Commit runs before the key is copied back and before the status is
                            // chosen. The settings row and the log row are therefore already
                            // permanent by the time the entity is updated.
                            transaction.Commit();
                            // After the insert branch the parameter holds the new identity. After
                            // the update branch it holds the value passed in. If the server
                            // returns NULL, the test fails and the entity keeps its previous key.
                            if (ParSN_tbl_pyZaraiebBime.Value != null && ParSN_tbl_pyZaraiebBime.Value != DBNull.Value)
                            {
                                // Convert.ToInt32 turns whatever numeric object the parameter
                                // returns into an int. Example: a new set with entity key 0
                                // receives identity 57, so the entity now holds 57 and can be used
                                // for a later call. On the update branch this writes back the
                                // number the entity already had.
                                pyZaraiebBimeIns.SN_tbl_pyZaraiebBime = Convert.ToInt32(ParSN_tbl_pyZaraiebBime.Value);
                            }
                            // The close comes after Commit. Leaving the using blocks also disposes
                            // the transaction and the connection, so this call only releases the
                            // connection a little earlier.
                            objConn.Close();
                            // A count of 0 is reported as InvalidArgument rather than as a
                            // database failure.
                            if (intRowsAffected != 0)
                            {
                                // Each branch of the batch writes at least one settings row and
                                // one log row, so a batch that completes reports a non-zero count,
                                // and this branch is taken.
                                OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // This status does not undo anything. Whatever the batch wrote has
                                // already been committed above.
                                OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures from opening the connection, running the batch or committing
                        // all land here and are reported as CanNotAccessDB.
                        OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                       // The exception is logged with the BLL layer tag and this method's
                       // signature as text, and it is not rethrown, so the caller learns about the
                       // failure only through the returned status.
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertZaraiebBime(pyZaraiebBime pyZaraiebBimeIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This outer catch only sees exceptions raised while building the command and its
                // parameters.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                // The log call has the same shape as in the inner catch, but the status here is
                // UnhandledError. A caller can therefore tell a failure before any database work
                // from one during it.
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertZaraiebBime(pyZaraiebBime pyZaraiebBimeIns)");
            }
            // This is the only exit point. If the insert committed, the entity may by now carry a
            // new key.
            return OperationStatus;
        }

        /// <summary>
        /// Loads into the given object the settings set in force on its DateAsar for its group: the
        /// row with the latest DateAsar that is on or before that date. Example: with rows dated 1
        /// Jan and 1 Jul, asking for 15 Mar returns the 1 Jan row.
        /// </summary>
        public GeneralDAL.OperationStatus LoadZaraiebBime(pyZaraiebBime pyZaraiebBimeLoad)
        {
            // The initial value is always replaced. A completed read gives OperationSuccessful,
            // with or without a row. A failure while copying fields gives InvalidArgument, a
            // connection or query failure gives CanNotAccessDB, and a failure while building the
            // query gives UnhandledError.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // A null pyZaraiebBimeLoad throws while the query text is being built and ends in the
            // outer catch as UnhandledError, before any connection is taken. An exception from
            // GeneralDAL.Connection also lands there, because the using statement is outside the
            // inner try.
            try
            {
                // The group and date are turned into SQL literals by the GeneralDAL helpers. TOP 1
                // together with ORDER BY DateAsar DESC picks the newest qualifying row.
                SqlCommand ObjCommand =
                    new SqlCommand("SELECT TOP 1 * FROM tbl_pyZaraiebBime WHERE FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumberNULL0(pyZaraiebBimeLoad.FK_tbl_pyZaraiebHogugi) + " AND DateAsar <= " + GeneralDAL.ShartDate(pyZaraiebBimeLoad.DateAsar) + " ORDER BY DateAsar DESC");
                // No parameters are added, because the group and date are already inside the text.
                // Example: a group has rows at day 10 and day 40. Asking for day 40 returns the
                // day-40 row itself, because the test is <=. Asking for day 5 returns no row at
                // all.
                ObjCommand.CommandType = CommandType.Text;
                using (SqlConnection objConn = GeneralDAL.Connection)
                {
                    // Unlike the write methods, this read starts no explicit transaction, so the
                    // SELECT runs as a single statement on its own.
                    ObjCommand.Connection = objConn;
                    try
                    {
                        // Open failures, such as an unreachable server or a refused login, go to
                        // the middle catch and become CanNotAccessDB.
                        objConn.Open();
                        // The reader starts before the first row. With TOP 1 at most one row
                        // arrives, so the single Read below decides between found and not found.
                        SqlDataReader OBdrOPenTrn = ObjCommand.ExecuteReader();
                        // Errors while copying columns are caught here separately from query
                        // errors. That is what lets a schema mismatch be reported as
                        // InvalidArgument rather than as CanNotAccessDB.
                        try
                        {
                            // When no row matches, no field is touched. The object keeps its input
                            // values and the method still returns OperationSuccessful, so a caller
                            // cannot tell "not found" from the status alone.
                            if (OBdrOPenTrn.Read())
                            {
                                // Columns are looked up by name, so the column order in the table
                                // does not matter. A column missing from the result throws inside
                                // the try below.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.SN_tbl_pyZaraiebBime)))
                                {
                                    // These assignments overwrite the caller's search keys (group
                                    // and DateAsar) with the stored row's values. After the call,
                                    // DateAsar holds the effective date found, not the date asked
                                    // for.
                                    pyZaraiebBimeLoad.SN_tbl_pyZaraiebBime =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.SN_tbl_pyZaraiebBime));
                                }
                                else
                                {
                                    // A NULL column is loaded as 0 here, and the same rule applies
                                    // to every numeric field below.
                                    pyZaraiebBimeLoad.SN_tbl_pyZaraiebBime = 0;
                                }
                                // Each field does two name lookups, one for IsDBNull and one for
                                // the typed getter. The name comes from pyZaraiebBime.Field and
                                // must name a column returned by SELECT *. The query filtered on
                                // the group, so this assignment normally writes back the group
                                // number the caller asked for.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.FK_tbl_pyZaraiebHogugi)))
                                {
                                    pyZaraiebBimeLoad.FK_tbl_pyZaraiebHogugi =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.FK_tbl_pyZaraiebHogugi));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.FK_tbl_pyZaraiebHogugi = 0;
                                }
                                // GetDouble accepts only a SQL float column and does no
                                // conversion. A real or decimal column throws
                                // InvalidCastException, which the inner catch reports as
                                // InvalidArgument.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeSahmKargar)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeSahmKargar =
                                        OBdrOPenTrn.GetDouble(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeSahmKargar));
                                }
                                else
                                {
                                    // A NULL rate becomes 0.0. A caller cannot tell this from a
                                    // share that was stored as zero.
                                    pyZaraiebBimeLoad.ZaribBimeSahmKargar = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeSahmKarfarma)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeSahmKarfarma =
                                        OBdrOPenTrn.GetDouble(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeSahmKarfarma));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeSahmKarfarma = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeSahmBikari)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeSahmBikari =
                                        OBdrOPenTrn.GetDouble(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeSahmBikari));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeSahmBikari = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeHadeaghalMashmolBime)))
                                {
                                    // Read as Int64 to match the BigInt type used when saving.
                                    pyZaraiebBimeLoad.ZaribBimeHadeaghalMashmolBime =
                                        OBdrOPenTrn.GetInt64(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeHadeaghalMashmolBime));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeHadeaghalMashmolBime = 0;
                                }
                                // The Int64 property keeps a stored maximum above the Int32 range
                                // intact. What InsertZaraiebBime sent as BigInt comes back here
                                // unchanged.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeHadeaksarMashmolBime)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeHadeaksarMashmolBime =
                                        OBdrOPenTrn.GetInt64(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeHadeaksarMashmolBime));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeHadeaksarMashmolBime = 0;
                                }
                                // The six Moafiat rates are read by name, so the order of these
                                // blocks does not have to follow the column order in the table or
                                // the order the insert used.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeMoafiatMantaghe)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatMantaghe =
                                        OBdrOPenTrn.GetDouble(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeMoafiatMantaghe));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatMantaghe = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeMoafiatMantagheSahmKarfarma)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatMantagheSahmKarfarma =
                                        OBdrOPenTrn.GetDouble(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeMoafiatMantagheSahmKarfarma));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatMantagheSahmKarfarma = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeMoafiatMantagheSahmBikari)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatMantagheSahmBikari =
                                        OBdrOPenTrn.GetDouble(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeMoafiatMantagheSahmBikari));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatMantagheSahmBikari = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeMoafiatAzadegan)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatAzadegan =
                                        OBdrOPenTrn.GetDouble(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeMoafiatAzadegan));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatAzadegan = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeMoafiatAzadeganSahmKarfarma)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatAzadeganSahmKarfarma =
                                        OBdrOPenTrn.GetDouble(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeMoafiatAzadeganSahmKarfarma));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatAzadeganSahmKarfarma = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeMoafiatAzadeganSahmBikari)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatAzadeganSahmBikari =
                                        OBdrOPenTrn.GetDouble(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeMoafiatAzadeganSahmBikari));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeMoafiatAzadeganSahmBikari = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeHadeaksarBeNesbatKarkard)))
                                {
                                    // A NULL bit is loaded as false.
                                    pyZaraiebBimeLoad.ZaribBimeHadeaksarBeNesbatKarkard =
                                        OBdrOPenTrn.GetBoolean(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeHadeaksarBeNesbatKarkard));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeHadeaksarBeNesbatKarkard = false;
                                }
                                // GetBoolean accepts only a bit column. An int column holding 0 or
                                // 1 would throw InvalidCastException here instead of being
                                // converted.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.ZaribBimeRoundDastMozdRuzane)))
                                {
                                    pyZaraiebBimeLoad.ZaribBimeRoundDastMozdRuzane =
                                        OBdrOPenTrn.GetBoolean(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.ZaribBimeRoundDastMozdRuzane));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.ZaribBimeRoundDastMozdRuzane = false;
                                }
                                // The twenty HokmHogugMaliat fields follow, each read with
                                // GetInt32. That requires an int column, and a bigint or smallint
                                // column throws InvalidCastException rather than being converted.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag1)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag1 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag1));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag1 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag2)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag2 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag2));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag2 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag3)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag3 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag3));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag3 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag4)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag4 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag4));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag4 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag5)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag5 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag5));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag5 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag6)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag6 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag6));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag6 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag7)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag7 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag7));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag7 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag8)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag8 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag8));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag8 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag9)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag9 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag9));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag9 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag10)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag10 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag10));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag10 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag11)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag11 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag11));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag11 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag12)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag12 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag12));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag12 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag13)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag13 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag13));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag13 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag14)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag14 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag14));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag14 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag15)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag15 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag15));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag15 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag16)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag16 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag16));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag16 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag17)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag17 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag17));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag17 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag18)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag18 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag18));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag18 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag19)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag19 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag19));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag19 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugMaliatMablag20)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag20 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugMaliatMablag20));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugMaliatMablag20 = 0;
                                }
                                // Reading starts at 2 and runs to 20, the same range
                                // InsertZaraiebBime writes, so each saved type value has a
                                // matching read.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag2TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag2TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag2TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag2TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag3TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag3TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag3TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag3TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag4TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag4TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag4TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag4TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag5TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag5TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag5TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag5TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag6TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag6TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag6TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag6TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag7TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag7TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag7TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag7TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag8TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag8TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag8TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag8TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag9TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag9TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag9TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag9TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag10TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag10TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag10TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag10TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag11TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag11TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag11TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag11TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag12TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag12TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag12TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag12TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag13TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag13TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag13TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag13TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag14TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag14TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag14TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag14TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag15TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag15TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag15TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag15TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag16TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag16TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag16TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag16TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag17TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag17TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag17TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag17TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag18TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag18TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag18TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag18TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag19TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag19TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag19TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag19TypeMazaiaOrPaye = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.HokmHogugBimeMablag20TypeMazaiaOrPaye)))
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag20TypeMazaiaOrPaye =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.HokmHogugBimeMablag20TypeMazaiaOrPaye));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.HokmHogugBimeMablag20TypeMazaiaOrPaye = 0;
                                }
                                // The Talmenex values are read with GetInt32, in the same 1 to 20
                                // range the insert writes. A NULL column becomes 0, as in the
                                // series above.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag1)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag1 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag1));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag1 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag2)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag2 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag2));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag2 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag3)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag3 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag3));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag3 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag4)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag4 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag4));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag4 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag5)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag5 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag5));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag5 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag6)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag6 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag6));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag6 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag7)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag7 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag7));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag7 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag8)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag8 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag8));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag8 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag9)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag9 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag9));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag9 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag10)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag10 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag10));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag10 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag11)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag11 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag11));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag11 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag12)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag12 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag12));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag12 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag13)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag13 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag13));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag13 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag14)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag14 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag14));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag14 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag15)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag15 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag15));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag15 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag16)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag16 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag16));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag16 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag17)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag17 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag17));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag17 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag18)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag18 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag18));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag18 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag19)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag19 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag19));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag19 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.TalmenexHogugMaliatMablag20)))
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag20 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.TalmenexHogugMaliatMablag20));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.TalmenexHogugMaliatMablag20 = 0;
                                }
                                // The Karkard values are read in the same order the insert adds
                                // them. Each is an independent int field, and a NULL column
                                // becomes 0.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatEzafeKari1)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatEzafeKari1 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatEzafeKari1));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatEzafeKari1 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatEzafeKari2)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatEzafeKari2 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatEzafeKari2));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatEzafeKari2 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatEzafeKari3)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatEzafeKari3 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatEzafeKari3));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatEzafeKari3 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatEzafeKari4)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatEzafeKari4 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatEzafeKari4));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatEzafeKari4 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatEzafeKari5)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatEzafeKari5 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatEzafeKari5));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatEzafeKari5 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatGomeKari)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatGomeKari =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatGomeKari));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatGomeKari = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatTatilKari)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatTatilKari =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatTatilKari));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatTatilKari = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatShabKari)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatShabKari =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatShabKari));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatShabKari = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatTakhir)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatTakhir =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatTakhir));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatTakhir = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatTagil)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatTagil =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatTagil));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatTagil = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatMamoriat1)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatMamoriat1 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatMamoriat1));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatMamoriat1 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatMamoriat2)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatMamoriat2 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatMamoriat2));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatMamoriat2 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatMamoriat3)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatMamoriat3 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatMamoriat3));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatMamoriat3 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatMamoriat4)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatMamoriat4 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatMamoriat4));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatMamoriat4 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatMamoriat5)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatMamoriat5 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatMamoriat5));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatMamoriat5 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatNobatKari1)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatNobatKari1 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatNobatKari1));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatNobatKari1 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatNobatKari2)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatNobatKari2 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatNobatKari2));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatNobatKari2 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatNobatKari3)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatNobatKari3 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatNobatKari3));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatNobatKari3 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatGibat)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatGibat =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatGibat));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatGibat = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatKasrKar)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatKasrKar =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatKasrKar));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatKasrKar = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatBazKharidBon)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatBazKharidBon =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatBazKharidBon));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatBazKharidBon = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatBazKharidEidi)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatBazKharidEidi =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatBazKharidEidi));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatBazKharidEidi = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatBazKharidMorkhasi)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatBazKharidMorkhasi =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatBazKharidMorkhasi));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatBazKharidMorkhasi = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KarkardMaliatBazKharidSanavat)))
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatBazKharidSanavat =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KarkardMaliatBazKharidSanavat));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KarkardMaliatBazKharidSanavat = 0;
                                }
                                // The Kosor values 1 to 20 are read here. Their int type must
                                // match the SqlDbType.Int used when saving them.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag1)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag1 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag1));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag1 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag2)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag2 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag2));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag2 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag3)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag3 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag3));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag3 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag4)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag4 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag4));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag4 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag5)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag5 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag5));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag5 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag6)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag6 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag6));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag6 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag7)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag7 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag7));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag7 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag8)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag8 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag8));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag8 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag9)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag9 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag9));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag9 = 0;
                                }
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag10)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag10 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag10));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag10 = 0;
                                }

                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag11)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag11 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag11));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag11 = 0;
                                }

                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag12)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag12 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag12));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag12 = 0;
                                }

                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag13)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag13 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag13));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag13 = 0;
                                }

                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag14)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag14 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag14));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag14 = 0;
                                }

                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag15)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag15 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag15));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag15 = 0;
                                }

                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag16)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag16 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag16));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag16 = 0;
                                }

                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag17)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag17 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag17));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag17 = 0;
                                }

                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag18)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag18 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag18));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag18 = 0;
                                }

                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag19)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag19 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag19));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag19 = 0;
                                }
                                
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KosorMahaneMaliatMablag20)))
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag20 =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KosorMahaneMaliatMablag20));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KosorMahaneMaliatMablag20 = 0;
                                }

                                // KasrKosouratFromMazaiaType is read after the Kosor series, like
                                // its position in the insert.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.KasrKosouratFromMazaiaType)))
                                {
                                    pyZaraiebBimeLoad.KasrKosouratFromMazaiaType =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.KasrKosouratFromMazaiaType));
                                }
                                else
                                {
                                    pyZaraiebBimeLoad.KasrKosouratFromMazaiaType = 0;
                                }
                                // Example: rows exist at day 10 and day 40, and the caller asks
                                // for day 25. After the call DateAsar holds day 10. If the caller
                                // then passes the same object to InsertZaraiebBime, the upsert
                                // targets the day-10 row, not day 25.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.DateAsar)))
                                {
                                    pyZaraiebBimeLoad.DateAsar =
                                        OBdrOPenTrn.GetDateTime(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.DateAsar));
                                }
                                else
                                {
                                    // A NULL date falls back to the shared default date value, not
                                    // to DateTime.MinValue.
                                    pyZaraiebBimeLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue;
                                }
                                // GetString needs a character column. The value is whatever text
                                // was stored, at most the seven characters that InsertZaraiebBime
                                // sends.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.DateAsarStr)))
                                {
                                    pyZaraiebBimeLoad.DateAsarStr =
                                        OBdrOPenTrn.GetString(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.DateAsarStr));
                                }
                                else
                                {
                                    // A NULL text value is loaded as an empty string, not as null.
                                    pyZaraiebBimeLoad.DateAsarStr =
                                        "";
                                }
                            }
                            // This line runs after the Read test whether or not a row came back.
                            // Example: asking for day 5 when the earliest set is at day 10 leaves
                            // every field as the caller set it and still reports success.
                            OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any failure while reading a row, such as a column missing or of an
                            // unexpected type, is reported as InvalidArgument. The fields assigned
                            // before the failure keep their new values.
                            OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            // The exception is logged with the BLL tag and then swallowed. The
                            // caller only receives InvalidArgument and an object that may be
                            // partly overwritten.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadZaraiebBime(pyZaraiebBime pyZaraiebBimeLoad)");
                        }
                        // This line is only reached when the inner try ends normally or its error
                        // has been caught. An exception thrown by ExecuteReader goes straight to
                        // the outer catch, and disposing the connection then releases the reader.
                        OBdrOPenTrn.Close();
                        // The reader is closed before this call. Disposing the connection at the
                        // end of the using block would also release it.
                        objConn.Close();
                    }
                    catch (Exception ex)
                    {
                        // A failure to open the connection or to run the query is reported as
                        // CanNotAccessDB.
                        OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                       // This catch receives failures from Open and ExecuteReader. In that case no
                       // field of the object has been touched.
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadZaraiebBime(pyZaraiebBime pyZaraiebBimeLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This status covers failures before the inner try: a null argument while building
                // the text, or an error from GeneralDAL.Connection.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadZaraiebBime(pyZaraiebBime pyZaraiebBimeLoad)");
            }
            // The object passed in is the method's real output. The return value only says how the
            // attempt went.
            return OperationStatus;
        }

        /// <summary>
        /// Lists each group that has at least one settings set dated on or before _dt, in ascending
        /// group order. Only FK_tbl_pyZaraiebHogugi is filled on each item.
        /// </summary>
        public GeneralDAL.OperationStatus LoadZaraiebBimeForEnteghal(List<pyZaraiebBime> pyLst, DateTime _dt)
        {
            // The starting value is replaced on every path, with the same four-way mapping as
            // LoadZaraiebBime.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // A null pyLst goes unnoticed until the first qualifying row is added. With no
            // qualifying rows the call succeeds even with a null list. With at least one, Add
            // throws NullReferenceException inside the inner try, and the status is
            // InvalidArgument.
            try
            {
                // GROUP BY returns each group once, however many dated rows it has.
                SqlCommand ObjCommand =
                    new SqlCommand("SELECT FK_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebBime  Where DateAsar <= " + GeneralDAL.ShartDate(_dt) + " GROUP BY FK_tbl_pyZaraiebHogugi ORDER  BY FK_tbl_pyZaraiebHogugi");
                // Example: group 5 has rows at day 10 and day 40, and group 3 has one at day 50.
                // With _dt at day 20 the list gains one item, group 5. With _dt at day 60 it gains
                // group 3 and then group 5, in ascending order.
                ObjCommand.CommandType = CommandType.Text;
                using (SqlConnection objConn = GeneralDAL.Connection)
                {
                    ObjCommand.Connection = objConn;
                    try
                    {
                        // Open failures go to the middle catch as CanNotAccessDB, and the list is
                        // left as it was.
                        objConn.Open();
                        // The reader streams rows one at a time, so items are added to the list as
                        // they arrive rather than all at the end.
                        SqlDataReader OBdrOPenTrn = ObjCommand.ExecuteReader();
                        try
                        {
                            // Items are appended to the caller's list without clearing it first,
                            // so calling twice with the same list produces duplicates. If no group
                            // qualifies, the list is left as it was and the status is still
                            // OperationSuccessful.
                            while (OBdrOPenTrn.Read())
                            {
                                // Each item is a new object. Apart from the group, its fields hold
                                // whatever the pyZaraiebBime constructor sets. No settings values
                                // are loaded, so a caller that needs the rates would have to call
                                // LoadZaraiebBime for each item.
                                pyZaraiebBime Item = new pyZaraiebBime();
                                // GROUP BY gathers all NULL groups into one, so at most one such
                                // item appears. SQL Server sorts NULL lowest, so that item would
                                // come first.
                                if (!OBdrOPenTrn.IsDBNull(OBdrOPenTrn.GetOrdinal(pyZaraiebBime.Field.FK_tbl_pyZaraiebHogugi)))
                                {
                                    Item.FK_tbl_pyZaraiebHogugi =
                                        OBdrOPenTrn.GetInt32(OBdrOPenTrn.GetOrdinal
                                            (pyZaraiebBime.Field.FK_tbl_pyZaraiebHogugi));
                                }
                                else
                                {
                                    // A NULL group column becomes an item with group 0.
                                    Item.FK_tbl_pyZaraiebHogugi = 0;
                                }
                                // The list is the caller's own object, so the caller sees the
                                // added items as soon as this returns.
                                pyLst.Add(Item);
                            }
                            // Success is reported even when no row was read and nothing was added.
                            OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A read error part-way through leaves the items added so far in the
                            // list.
                            OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            // The log call records the failure, and the caller gets
                            // InvalidArgument together with a list that may hold some new items.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadZaraiebBimeForEnteghal(List<pyZaraiebBime> pyLst, DateTime _dt)");
                        }
                        // Closing the reader here frees the connection for the close that follows.
                        OBdrOPenTrn.Close();
                        objConn.Close();
                    }
                    catch (Exception ex)
                    {
                        // A failure at Open or ExecuteReader lands here before any item has been
                        // added.
                        OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadZaraiebBimeForEnteghal(List<pyZaraiebBime> pyLst, DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building the query text or obtaining the connection end here.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadZaraiebBimeForEnteghal(List<pyZaraiebBime> pyLst, DateTime _dt)");
            }
            // The list holds every item added before any failure, so the caller should check the
            // status before trusting its length.
            return OperationStatus;
        }

        /// <summary>
        /// Deletes a single row: the newest settings set for the group dated on or before
        /// pyDel.DateAsar. This is the same row LoadZaraiebBime would return, so the removed row
        /// can have an earlier date than the one passed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteZaraiebBime(pyZaraiebBime pyDel)
        {
            // The starting value is replaced on every path: success or InvalidArgument from the
            // row count, and CanNotAccessDB or UnhandledError from the catches.
            GeneralDAL.OperationStatus OperationStatus=GeneralDAL.OperationStatus.OperationSuccessful;
            // A null pyDel throws while the DELETE text is being built and ends here as
            // UnhandledError, before any connection is opened.
            try
            {
                // The log row (AmaliatType 2) records the requested date, not the date of the
                // deleted row. It is inserted only when a row was deleted.
                SqlCommand OBCmDelete =
                    new SqlCommand(" DELETE FROM tbl_pyZaraiebBime WHERE SN_tbl_pyZaraiebBime = (SELECT Top 1 SN_tbl_pyZaraiebBime FROM tbl_pyZaraiebBime Where FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumberNULL0(pyDel.FK_tbl_pyZaraiebHogugi) + " AND DateAsar <= " + GeneralDAL.ShartDate(pyDel.DateAsar) + " ORDER BY DateAsar DESC)  IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayZaraiebBime (FK_tbl_axUserLog, FK_tbl_pyZaraiebHogugi, DateAsarLog, AmaliatType) VALUES (" + GeneralDAL.ShartNumber(UserLog.SN_tbl_axUserLog) + ", " + GeneralDAL.ShartNumberNULL0(pyDel.FK_tbl_pyZaraiebHogugi) + ", " + GeneralDAL.ShartDate(pyDel.DateAsar) + ", 2) ");
                // Example: a group has rows at day 10 and day 40, and pyDel.DateAsar is day 25.
                // The day-10 row is deleted and a log row with AmaliatType 2 and DateAsarLog day
                // 25 is written. Calling again with day 25 finds nothing, deletes nothing and
                // writes no log.
                OBCmDelete.CommandType = CommandType.Text;
                using (SqlConnection objConn = GeneralDAL.Connection)
                {
                    try
                    {
                        // The connection opens only after the text has been built. Open and
                        // BeginTransaction failures become CanNotAccessDB.
                        objConn.Open();
                        // The delete and its conditional log insert are one batch under one
                        // transaction, so they commit or roll back together.
                        using (SqlTransaction transaction = objConn.BeginTransaction())
                        {
                            OBCmDelete.Connection = objConn;
                            // Enlisting the command in the transaction is what places the log
                            // insert that follows IF @@ROWCOUNT under the same commit as the
                            // delete.
                            OBCmDelete.Transaction = transaction;
                            // The count includes the log insert, which runs only when a settings
                            // row was deleted; a delete that matched nothing counts 0.
                            int intRowsAffected = OBCmDelete.ExecuteNonQuery();
                            // Committing here makes the delete and the log row permanent together.
                            // An exception before this point leaves both rolled back when the
                            // transaction is disposed.
                            transaction.Commit();
                            // Commit has already run, so this close only releases the connection
                            // early. The using blocks dispose it anyway.
                            objConn.Close();
                            // A non-zero count means a settings row and its log row were written.
                            // InvalidArgument here means no set for the group was dated on or
                            // before the requested date, not that the arguments were malformed.
                            if (intRowsAffected != 0)
                            {
                                OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Nothing was changed in this case, so there is nothing to undo.
                                OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged with the BLL tag and swallowed. If it came from
                        // ExecuteNonQuery or Commit, the transaction is rolled back when it is
                        // disposed.
                        OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteZaraiebBime(pyZaraiebBime pyDel)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This covers failures before the inner try, such as a null argument or an error
                // from GeneralDAL.Connection.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteZaraiebBime(pyZaraiebBime pyDel)");
            }
            // The status is the only result. The argument object is not changed by this method.
            return OperationStatus;
        }

        /// <summary>
        /// Removes the settings sets of every group whose DateAsar equals _dt exactly. The match
        /// includes the time part, and no log row is written.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllZaraiebBime(DateTime _dt)
        {
            // The starting value is replaced on every path, with the same mapping as
            // DeleteZaraiebBime.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // _dt is a DateTime value and cannot be null, so this outer catch only sees errors
            // from building the text or from GeneralDAL.Connection.
            try
            {
                // An equality match, unlike the <= used by the single-row delete. Rows on other
                // dates are never touched.
                SqlCommand OBCmDelete =
                    new SqlCommand("DELETE FROM tbl_pyZaraiebBime WHERE DateAsar = " + GeneralDAL.ShartDate(_dt));
                // Example: groups 3 and 5 both have rows at day 40, and group 5 also has one at
                // day 10. With _dt at day 40 both day-40 rows are deleted and the day-10 row
                // stays. Afterwards a load for group 5 at day 45 returns the day-10 set, and group
                // 3 finds nothing.
                OBCmDelete.CommandType = CommandType.Text;
                using (SqlConnection objConn = GeneralDAL.Connection)
                {
                    try
                    {
                        // A failure to open is reported as CanNotAccessDB, and no row is touched.
                        objConn.Open();
                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // transaction rolls back, so either every row of that date is removed or
                        // none is.
                        using (SqlTransaction transaction = objConn.BeginTransaction())
                        {
                            OBCmDelete.Connection = objConn;
                            OBCmDelete.Transaction = transaction;
                            // The count is the number of settings rows removed across all groups.
                            // No log statement is part of this batch.
                            int intRowsAffected = OBCmDelete.ExecuteNonQuery();
                            // After Commit the rows are gone. No log row exists from which to see
                            // which groups lost a set.
                            transaction.Commit();
                            // This only releases the connection early. The using blocks dispose it
                            // anyway.
                            objConn.Close();
                            // Zero rows means no group had an entry on that date, and this is
                            // reported as InvalidArgument.
                            if (intRowsAffected != 0)
                            {
                                // Any positive count counts as success, whether one group or many
                                // lost their set for that date.
                                OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Nothing was deleted, so nothing changed in the table.
                                OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and swallowed. The transaction, if one was
                        // started, is rolled back on disposal.
                        OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteAllZaraiebBime(DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from building the command or from GeneralDAL.Connection end here as
                // UnhandledError.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteAllZaraiebBime(DateTime _dt)");
            }
            // The status is the only output. The caller learns neither which groups were affected
            // nor how many rows were removed.
            return OperationStatus;
        }
    }
}
