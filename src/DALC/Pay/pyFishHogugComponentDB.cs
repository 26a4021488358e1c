/*
 * Turns one pyFishHogug entity into a single parameterised T-SQL batch and runs it inside a local
 * transaction on the connection from GeneralDAL.Connection. Each placeholder gets its value from
 * an entity property under a name taken from pyFishHogug.Parametr. The log's user reference is
 * different: it is read from the static cynevo.Setup.Entities.ManageApp.UserLog, which is state
 * shared with the rest of the application. The calls must follow this order: open the connection,
 * begin the transaction, attach both to the command, execute, then commit. The returned row count
 * and any exception are then mapped onto a GeneralDAL.OperationStatus.
 */
using System;
using System.Transactions;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses.Pay;
using cynevo.Setup.Utility;

namespace DALC.Pay
{
    /// <summary>
    /// Data access for the pay slip table: it writes one slip per employee and effective date
    /// together with a matching row in the user activity log.
    /// </summary>
    public partial class pyFishHogugComponentDB
    {

        #region public Methods

        /// <summary>
        /// Saves the slip as an upsert keyed on FK_tbl_pyPersonel and DateAsar. An existing row for
        /// that pair is overwritten in full, otherwise a new row is inserted. In both cases one log
        /// row is added, with AmaliatType 1 after an update and 0 after an insert. The outcome is
        /// reported through GeneralDAL.OperationStatus, and exceptions are logged, not thrown.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFishHogug(pyFishHogug pyFishHogugIns)
        {
            // Starts as success, but every path through the method overwrites it before returning.
            var result = GeneralDAL.OperationStatus.OperationSuccessful;
            // The batch text below is a verbatim string, so its tabs and line breaks reach the
            // server unchanged and act only as whitespace. The UPDATE also sets FK_tbl_pyPersonel
            // and DateAsar, but to the same values its WHERE clause matches on, so an update never
            // moves a slip to another key. Both branches fill the log's FK_tbl_pyPerson column
            // from @FK_tbl_pyPersonel and DateAsarLog from @DateAsar, and AmaliatType is written
            // as a literal in the text rather than as a parameter.
            try
            {
                // The whole upsert and its log insert run as one batch, so they share the
                // transaction opened below. Every @name in this text is bound by name to a
                // parameter added further down. A placeholder with no matching parameter makes the
                // batch fail when it runs, and the order in which parameters are added does not
                // matter. The existence test compares DateAsar exactly, including any time part,
                // so two values for the same month with different times count as different slips.
                // The update branch writes every column, so any field left unset on the entity
                // overwrites the stored value. A column added to the table must go into the UPDATE
                // list, the INSERT column list, the VALUES list and the parameter list. Otherwise
                // the two branches store different sets of fields.
                var sql = @" 	IF(EXISTS(SELECT  FK_tbl_pyPersonel  FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar))  
		Begin  
			Update  
				tbl_pyFishHogug  
			SET  
				FK_tbl_pyPersonel = @FK_tbl_pyPersonel,  
				MablagHokmHogugRadif1 = @MablagHokmHogugRadif1,  
				MablagHokmHogugRadif2 = @MablagHokmHogugRadif2,  
				MablagHokmHogugRadif3 = @MablagHokmHogugRadif3,  
				MablagHokmHogugRadif4 = @MablagHokmHogugRadif4,  
				MablagHokmHogugRadif5 = @MablagHokmHogugRadif5,  
				MablagHokmHogugRadif6 = @MablagHokmHogugRadif6,  
				MablagHokmHogugRadif7 = @MablagHokmHogugRadif7,  
				MablagHokmHogugRadif8 = @MablagHokmHogugRadif8,  
				MablagHokmHogugRadif9 = @MablagHokmHogugRadif9,  
				MablagHokmHogugRadif10 = @MablagHokmHogugRadif10,  
				MablagHokmHogugRadif11 = @MablagHokmHogugRadif11,
				MablagHokmHogugRadif12 = @MablagHokmHogugRadif12,
				MablagHokmHogugRadif13 = @MablagHokmHogugRadif13,
				MablagHokmHogugRadif14 = @MablagHokmHogugRadif14,
				MablagHokmHogugRadif15 = @MablagHokmHogugRadif15,
				MablagHokmHogugRadif16 = @MablagHokmHogugRadif16,
				MablagHokmHogugRadif17 = @MablagHokmHogugRadif17,
				MablagHokmHogugRadif18 = @MablagHokmHogugRadif18,
				MablagHokmHogugRadif19 = @MablagHokmHogugRadif19,
				MablagHokmHogugRadif20 = @MablagHokmHogugRadif20,
				MablagTalmenexHogugRadif1 = @MablagTalmenexHogugRadif1,  
				MablagTalmenexHogugRadif2 = @MablagTalmenexHogugRadif2,  
				MablagTalmenexHogugRadif3 = @MablagTalmenexHogugRadif3,  
				MablagTalmenexHogugRadif4 = @MablagTalmenexHogugRadif4,  
				MablagTalmenexHogugRadif5 = @MablagTalmenexHogugRadif5,  
				MablagTalmenexHogugRadif6 = @MablagTalmenexHogugRadif6,  
				MablagTalmenexHogugRadif7 = @MablagTalmenexHogugRadif7,  
				MablagTalmenexHogugRadif8 = @MablagTalmenexHogugRadif8,  
				MablagTalmenexHogugRadif9 = @MablagTalmenexHogugRadif9,  
				MablagTalmenexHogugRadif10 = @MablagTalmenexHogugRadif10,  
				MablagTalmenexHogugRadif11 = @MablagTalmenexHogugRadif11,
				MablagTalmenexHogugRadif12 = @MablagTalmenexHogugRadif12,
				MablagTalmenexHogugRadif13 = @MablagTalmenexHogugRadif13,
				MablagTalmenexHogugRadif14 = @MablagTalmenexHogugRadif14,
				MablagTalmenexHogugRadif15 = @MablagTalmenexHogugRadif15,
				MablagTalmenexHogugRadif16 = @MablagTalmenexHogugRadif16,
				MablagTalmenexHogugRadif17 = @MablagTalmenexHogugRadif17,
				MablagTalmenexHogugRadif18 = @MablagTalmenexHogugRadif18,
				MablagTalmenexHogugRadif19 = @MablagTalmenexHogugRadif19,
				MablagTalmenexHogugRadif20 = @MablagTalmenexHogugRadif20,
				MablagKosorMahaneHogugRadif1 = @MablagKosorMahaneHogugRadif1,  
				MablagKosorMahaneHogugRadif2 = @MablagKosorMahaneHogugRadif2,  
				MablagKosorMahaneHogugRadif3 = @MablagKosorMahaneHogugRadif3,  
				MablagKosorMahaneHogugRadif4 = @MablagKosorMahaneHogugRadif4,  
				MablagKosorMahaneHogugRadif5 = @MablagKosorMahaneHogugRadif5,  
				MablagKosorMahaneHogugRadif6 = @MablagKosorMahaneHogugRadif6,  
				MablagKosorMahaneHogugRadif7 = @MablagKosorMahaneHogugRadif7,  
				MablagKosorMahaneHogugRadif8 = @MablagKosorMahaneHogugRadif8,  
				MablagKosorMahaneHogugRadif9 = @MablagKosorMahaneHogugRadif9,  
				MablagKosorMahaneHogugRadif10 = @MablagKosorMahaneHogugRadif10, 
				MablagKosorMahaneHogugRadif11 = @MablagKosorMahaneHogugRadif11,
				MablagKosorMahaneHogugRadif12 = @MablagKosorMahaneHogugRadif12,
				MablagKosorMahaneHogugRadif13 = @MablagKosorMahaneHogugRadif13,
				MablagKosorMahaneHogugRadif14 = @MablagKosorMahaneHogugRadif14,
				MablagKosorMahaneHogugRadif15 = @MablagKosorMahaneHogugRadif15,
				MablagKosorMahaneHogugRadif16 = @MablagKosorMahaneHogugRadif16,
				MablagKosorMahaneHogugRadif17 = @MablagKosorMahaneHogugRadif17,
				MablagKosorMahaneHogugRadif18 = @MablagKosorMahaneHogugRadif18,
				MablagKosorMahaneHogugRadif19 = @MablagKosorMahaneHogugRadif19,
				MablagKosorMahaneHogugRadif20 = @MablagKosorMahaneHogugRadif20,
  		
				MablagKosorModavem1HogugRadif1 = @MablagKosorModavem1HogugRadif1,  
				MablagKosorModavem1HogugRadif2 = @MablagKosorModavem1HogugRadif2,  
				MablagKosorModavem1HogugRadif3 = @MablagKosorModavem1HogugRadif3,  
				MablagKosorModavem1HogugRadif4 = @MablagKosorModavem1HogugRadif4,  
				MablagKosorModavem1HogugRadif5 = @MablagKosorModavem1HogugRadif5,  
				MablagKosorModavem1HogugRadif6 = @MablagKosorModavem1HogugRadif6,  
				MablagKosorModavem1HogugRadif7 = @MablagKosorModavem1HogugRadif7,  
				MablagKosorModavem1HogugRadif8 = @MablagKosorModavem1HogugRadif8,  
				MablagKosorModavem1HogugRadif9 = @MablagKosorModavem1HogugRadif9,  
				MablagKosorModavem1HogugRadif10 = @MablagKosorModavem1HogugRadif10, 
				MablagKosorModavem1HogugRadif11 = @MablagKosorModavem1HogugRadif11,  
				MablagKosorModavem1HogugRadif12 = @MablagKosorModavem1HogugRadif12,  
				MablagKosorModavem1HogugRadif13 = @MablagKosorModavem1HogugRadif13,  
				MablagKosorModavem1HogugRadif14 = @MablagKosorModavem1HogugRadif14,  
				MablagKosorModavem1HogugRadif15 = @MablagKosorModavem1HogugRadif15,  
				MablagKosorModavem1HogugRadif16 = @MablagKosorModavem1HogugRadif16,  
				MablagKosorModavem1HogugRadif17 = @MablagKosorModavem1HogugRadif17,  
				MablagKosorModavem1HogugRadif18 = @MablagKosorModavem1HogugRadif18,  
				MablagKosorModavem1HogugRadif19 = @MablagKosorModavem1HogugRadif19,  
				MablagKosorModavem1HogugRadif20 = @MablagKosorModavem1HogugRadif20,
		
				MablagKosorModavem2HogugRadif1 = @MablagKosorModavem2HogugRadif1,  
				MablagKosorModavem2HogugRadif2 = @MablagKosorModavem2HogugRadif2,  
				MablagKosorModavem2HogugRadif3 = @MablagKosorModavem2HogugRadif3,  
				MablagKosorModavem2HogugRadif4 = @MablagKosorModavem2HogugRadif4,  
				MablagKosorModavem2HogugRadif5 = @MablagKosorModavem2HogugRadif5,  
				MablagKosorModavem2HogugRadif6 = @MablagKosorModavem2HogugRadif6,  
				MablagKosorModavem2HogugRadif7 = @MablagKosorModavem2HogugRadif7,  
				MablagKosorModavem2HogugRadif8 = @MablagKosorModavem2HogugRadif8,  
				MablagKosorModavem2HogugRadif9 = @MablagKosorModavem2HogugRadif9,  
				MablagKosorModavem2HogugRadif10 = @MablagKosorModavem2HogugRadif10, 
		
				MablagEzafeKariSaati1 = @MablagEzafeKariSaati1,  
				MablagEzafeKariSaati2 = @MablagEzafeKariSaati2,  
				MablagEzafeKariSaati3 = @MablagEzafeKariSaati3,  
				MablagEzafeKariSaati4 = @MablagEzafeKariSaati4,  
				MablagEzafeKariSaati5 = @MablagEzafeKariSaati5,  
				MablagGomeKariSaati = @MablagGomeKariSaati,      
				MablagTatilKariSaati = @MablagTatilKariSaati,    
				MablagShabKariSaati = @MablagShabKariSaati,      
				MablagTakhirSaati = @MablagTakhirSaati,          
				MablagTagilSaati = @MablagTagilSaati,            
				MablagMamoriatRuzane1 = @MablagMamoriatRuzane1,  
				MablagMamoriatRuzane2 = @MablagMamoriatRuzane2,  
				MablagMamoriatRuzane3 = @MablagMamoriatRuzane3,  
				MablagMamoriatRuzane4 = @MablagMamoriatRuzane4,  
				MablagMamoriatRuzane5 = @MablagMamoriatRuzane5,  
				MablagNobatKariRuzane1 = @MablagNobatKariRuzane1,  
				MablagNobatKariRuzane2 = @MablagNobatKariRuzane2,  
				MablagNobatKariRuzane3 = @MablagNobatKariRuzane3,  
				MablagGibatRuzane = @MablagGibatRuzane,          
				MablagKasrKarRuzane = @MablagKasrKarRuzane,      
				MablagBazpardakhtFish = @MablagBazpardakhtFish,  
				JamEzafatFish = @JamEzafatFish,                  
				JamKosuratFish = @JamKosuratFish,                
				JamGhabelPardakhtFish = @JamGhabelPardakhtFish,  
				RoundMahGhabl = @RoundMahGhabl,                  
				RoundMahGari = @RoundMahGari,                    
				MablagBazkharidMorkhasi = @MablagBazkharidMorkhasi,  
				MablagBazkharidEidi = @MablagBazkharidEidi,          
				MablagBazkharidSanavat = @MablagBazkharidSanavat,    
				MablagBazkharidBon = @MablagBazkharidBon,        
				TedadMahMashmolMaliat = @TedadMahMashmolMaliat,      
				DaramadMashmolMaliatFish = @DaramadMashmolMaliatFish,
				MoafiatMaliatVamMaskan = @MoafiatMaliatVamMaskan,    
				MoafiatMaliatDoHaftomSahmBimeKargar = @MoafiatMaliatDoHaftomSahmBimeKargar,  
				MoafiatMaliatAzadegan = @MoafiatMaliatAzadegan,                              
				MoafiatMaliatMantaghe = @MoafiatMaliatMantaghe,                              
				MoafiatManateqMahrom = @MoafiatManateqMahrom,                              
				KasrKosuratAzDaramadMashmolMaliatFish = @KasrKosuratAzDaramadMashmolMaliatFish,		  
				KasrKosuratModavemAzDaramadMashmolMaliatFish = @KasrKosuratModavemAzDaramadMashmolMaliatFish,		  
				DaramadMashmolMaliatMade131Fish = @DaramadMashmolMaliatMade131Fish,  
				DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = @DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish,  
				DaramadMashmolMaliatNoe1Fish = @DaramadMashmolMaliatNoe1Fish,  
				DaramadMashmolMaliatNoe2Fish = @DaramadMashmolMaliatNoe2Fish,  
				DaramadMashmolMaliatNoe3Fish = @DaramadMashmolMaliatNoe3Fish,  
				DaramadMashmolMaliatNoe4Fish = @DaramadMashmolMaliatNoe4Fish,  
				DaramadMashmolMaliatNoe5Fish = @DaramadMashmolMaliatNoe5Fish,  
				DaramadMashmolMaliatNoe6Fish = @DaramadMashmolMaliatNoe6Fish,  
				DaramadMashmolMaliatNoeEidiFish = @DaramadMashmolMaliatNoeEidiFish,  
				DaramadMashmolGheireMashmolMaliatFish = @DaramadMashmolGheireMashmolMaliatFish,  
				MoafiatMaliatMade131Fish = @MoafiatMaliatMade131Fish,  
				DaramadBedonMaliatFish = @DaramadBedonMaliatFish,  
				  
				MaliatFish = @MaliatFish,  
				MablagMaliatMade131Fish = @MablagMaliatMade131Fish, 
				MablagMaliatNoe1Fish = @MablagMaliatNoe1Fish,       
				MablagMaliatNoe2Fish = @MablagMaliatNoe2Fish,       
				MablagMaliatNoe3Fish = @MablagMaliatNoe3Fish,       
				MablagMaliatNoe4Fish = @MablagMaliatNoe4Fish,       
				MablagMaliatNoe5Fish = @MablagMaliatNoe5Fish,       
				MablagMaliatNoe6Fish = @MablagMaliatNoe6Fish,       
				MablagMaliatNoeEidiFish = @MablagMaliatNoeEidiFish,       
				MablagMaliatTaMahGhabl = @MablagMaliatTaMahGhabl,   
				MablagMaliatMade131TaMahGhabl = @MablagMaliatMade131TaMahGhabl, 
				MablagMaliatNoe1TaMahGhabl = @MablagMaliatNoe1TaMahGhabl,       
				MablagMaliatNoe2TaMahGhabl = @MablagMaliatNoe2TaMahGhabl,       
				MablagMaliatNoe3TaMahGhabl = @MablagMaliatNoe3TaMahGhabl,       
				MablagMaliatNoe4TaMahGhabl = @MablagMaliatNoe4TaMahGhabl,       
				MablagMaliatNoe5TaMahGhabl = @MablagMaliatNoe5TaMahGhabl,       
				MablagMaliatNoe6TaMahGhabl = @MablagMaliatNoe6TaMahGhabl,       
				MablagMaliatNoeEidiTaMahGhabl = @MablagMaliatNoeEidiTaMahGhabl,  
				DaramadMashmolMaliatTaMahGhabl = @DaramadMashmolMaliatTaMahGhabl,  
				MoafiatMaliatVamMaskanTaMahGhabl = @MoafiatMaliatVamMaskanTaMahGhabl,
				MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl = @MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl,
				DaramadMashmolMaliatMade131TaMahGhabl = @DaramadMashmolMaliatMade131TaMahGhabl,
				DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl = @DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl,
				DaramadMashmolMaliatNoe1TaMahGhabl = @DaramadMashmolMaliatNoe1TaMahGhabl,
				DaramadMashmolMaliatNoe2TaMahGhabl = @DaramadMashmolMaliatNoe2TaMahGhabl,
				DaramadMashmolMaliatNoe3TaMahGhabl = @DaramadMashmolMaliatNoe3TaMahGhabl,
				DaramadMashmolMaliatNoe4TaMahGhabl = @DaramadMashmolMaliatNoe4TaMahGhabl,
				DaramadMashmolMaliatNoe5TaMahGhabl = @DaramadMashmolMaliatNoe5TaMahGhabl,
				DaramadMashmolMaliatNoe6TaMahGhabl = @DaramadMashmolMaliatNoe6TaMahGhabl,
				DaramadMashmolMaliatNoeEidiTaMahGhabl = @DaramadMashmolMaliatNoeEidiTaMahGhabl,
				DaramadMashmolGheireMashmolMaliatTaMahGhabl = @DaramadMashmolGheireMashmolMaliatTaMahGhabl,
				MoafiatMaliatMade131TaMahGhabl = @MoafiatMaliatMade131TaMahGhabl,
				DaramadBedonMaliatTaMahGhabl = @DaramadBedonMaliatTaMahGhabl,  
				  
				MaliatListField11 = @MaliatListField11,
				MaliatListField12 = @MaliatListField12,
				MaliatListField17 = @MaliatListField17,
				MaliatListField22 = @MaliatListField22,
				MaliatListField23 = @MaliatListField23,
				MaliatListField24 = @MaliatListField24,
				MaliatListField25 = @MaliatListField25,
				MaliatListField26 = @MaliatListField26,
				MaliatListField27 = @MaliatListField27,
				MaliatListField28 = @MaliatListField28,
				MaliatListField29 = @MaliatListField29,
				MaliatListField30 = @MaliatListField30,
				  
				BimeSahmeKargar = @BimeSahmeKargar,  
				BimeSahmeKarfarma = @BimeSahmeKarfarma,  
				BimeSahmeBikari = @BimeSahmeBikari,  
				DaramadMashmolBimeFish = @DaramadMashmolBimeFish,  
				DaramadMashmolBimeFishOnlyTalmenex = @DaramadMashmolBimeFishOnlyTalmenex,  
				DaramadMashmolGheireMashmolBimeFish = @DaramadMashmolGheireMashmolBimeFish,  
				DaramadBedonBimeFish = @DaramadBedonBimeFish,  
				HogugMahaneFishBime = @HogugMahaneFishBime,  
				HogugMahaneFish = @HogugMahaneFish,  
				HogugRuzaneFish = @HogugRuzaneFish, 
				HogugSaatiFish = @HogugSaatiFish,  
				TedadRuzMah = @TedadRuzMah,  
				TedadRuzSal = @TedadRuzSal,  
				DateAsar = @DateAsar,  
				DateAsarStr = @DateAsarStr  
			WHERE  
				FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar  
	  
INSERT INTO tbl_axUserLogPayFishHogug (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1)  
  
		End
	ELSE
		Begin
			Insert
				Into
			tbl_pyFishHogug 
			(
				FK_tbl_pyPersonel, 
				 MablagHokmHogugRadif1, 
				 MablagHokmHogugRadif2, 
				 MablagHokmHogugRadif3, 
				 MablagHokmHogugRadif4, 
				 MablagHokmHogugRadif5, 
				 MablagHokmHogugRadif6, 
				 MablagHokmHogugRadif7, 
				 MablagHokmHogugRadif8, 
				 MablagHokmHogugRadif9, 
				 MablagHokmHogugRadif10, 
				 MablagHokmHogugRadif11, 
				 MablagHokmHogugRadif12, 
				 MablagHokmHogugRadif13, 
				 MablagHokmHogugRadif14, 
				 MablagHokmHogugRadif15, 
				 MablagHokmHogugRadif16, 
				 MablagHokmHogugRadif17, 
				 MablagHokmHogugRadif18, 
				 MablagHokmHogugRadif19, 
				 MablagHokmHogugRadif20, 
				 MablagTalmenexHogugRadif1, 
				 MablagTalmenexHogugRadif2, 
				 MablagTalmenexHogugRadif3, 
				 MablagTalmenexHogugRadif4, 
				 MablagTalmenexHogugRadif5, 
				 MablagTalmenexHogugRadif6, 
				 MablagTalmenexHogugRadif7, 
				 MablagTalmenexHogugRadif8, 
				 MablagTalmenexHogugRadif9, 
				 MablagTalmenexHogugRadif10,  
				 MablagTalmenexHogugRadif11,  
				 MablagTalmenexHogugRadif12,  
				 MablagTalmenexHogugRadif13,  
				 MablagTalmenexHogugRadif14,  
				 MablagTalmenexHogugRadif15,  
				 MablagTalmenexHogugRadif16,  
				 MablagTalmenexHogugRadif17,  
				 MablagTalmenexHogugRadif18,  
				 MablagTalmenexHogugRadif19,  
				 MablagTalmenexHogugRadif20,  
				 MablagKosorMahaneHogugRadif1,  
				 MablagKosorMahaneHogugRadif2,  
				 MablagKosorMahaneHogugRadif3,  
				 MablagKosorMahaneHogugRadif4,  
				 MablagKosorMahaneHogugRadif5,  
				 MablagKosorMahaneHogugRadif6,  
				 MablagKosorMahaneHogugRadif7,  
				 MablagKosorMahaneHogugRadif8,  
				 MablagKosorMahaneHogugRadif9,  
				 MablagKosorMahaneHogugRadif10,  
				 MablagKosorMahaneHogugRadif11, 
				 MablagKosorMahaneHogugRadif12, 
				 MablagKosorMahaneHogugRadif13, 
				 MablagKosorMahaneHogugRadif14, 
				 MablagKosorMahaneHogugRadif15, 
				 MablagKosorMahaneHogugRadif16, 
				 MablagKosorMahaneHogugRadif17, 
				 MablagKosorMahaneHogugRadif18, 
				 MablagKosorMahaneHogugRadif19, 
				 MablagKosorMahaneHogugRadif20, 
		
				 MablagKosorModavem1HogugRadif1, 
				 MablagKosorModavem1HogugRadif2, 
				 MablagKosorModavem1HogugRadif3, 
				 MablagKosorModavem1HogugRadif4, 
				 MablagKosorModavem1HogugRadif5, 
				 MablagKosorModavem1HogugRadif6, 
				 MablagKosorModavem1HogugRadif7, 
				 MablagKosorModavem1HogugRadif8, 
				 MablagKosorModavem1HogugRadif9, 
				 MablagKosorModavem1HogugRadif10,  
				 MablagKosorModavem1HogugRadif11, 
				 MablagKosorModavem1HogugRadif12, 
				 MablagKosorModavem1HogugRadif13, 
				 MablagKosorModavem1HogugRadif14, 
				 MablagKosorModavem1HogugRadif15, 
				 MablagKosorModavem1HogugRadif16, 
				 MablagKosorModavem1HogugRadif17, 
				 MablagKosorModavem1HogugRadif18, 
				 MablagKosorModavem1HogugRadif19, 
				 MablagKosorModavem1HogugRadif20, 
		
				 MablagKosorModavem2HogugRadif1, 
				 MablagKosorModavem2HogugRadif2, 
				 MablagKosorModavem2HogugRadif3, 
				 MablagKosorModavem2HogugRadif4, 
				 MablagKosorModavem2HogugRadif5, 
				 MablagKosorModavem2HogugRadif6, 
				 MablagKosorModavem2HogugRadif7, 
				 MablagKosorModavem2HogugRadif8, 
				 MablagKosorModavem2HogugRadif9, 
				 MablagKosorModavem2HogugRadif10,  

				 MablagEzafeKariSaati1, 
				 MablagEzafeKariSaati2, 
				 MablagEzafeKariSaati3, 
				 MablagEzafeKariSaati4, 
				 MablagEzafeKariSaati5, 
				 MablagGomeKariSaati, 
				 MablagTatilKariSaati, 
				 MablagShabKariSaati, 
				 MablagTakhirSaati, 
				 MablagTagilSaati, 
				 MablagMamoriatRuzane1, 
				 MablagMamoriatRuzane2, 
				 MablagMamoriatRuzane3, 
				 MablagMamoriatRuzane4, 
				 MablagMamoriatRuzane5, 
				 MablagNobatKariRuzane1, 
				 MablagNobatKariRuzane2, 
				 MablagNobatKariRuzane3, 
				 MablagGibatRuzane, 
				 MablagKasrKarRuzane, 
				 MablagBazpardakhtFish, 
				 JamEzafatFish, 
				 JamKosuratFish, 
				 JamGhabelPardakhtFish, 
				 RoundMahGhabl, 
				 RoundMahGari, 
				 MablagBazkharidMorkhasi, 
				 MablagBazkharidEidi, 
				 MablagBazkharidSanavat, 
				 MablagBazkharidBon, 
				 TedadMahMashmolMaliat, 
				 DaramadMashmolMaliatFish, 
				 MoafiatMaliatVamMaskan, 
				 MoafiatMaliatDoHaftomSahmBimeKargar, 
				 MoafiatMaliatAzadegan, 
				 MoafiatMaliatMantaghe, 
				 MoafiatManateqMahrom, 
				 KasrKosuratAzDaramadMashmolMaliatFish,
				 KasrKosuratModavemAzDaramadMashmolMaliatFish,
				 DaramadMashmolMaliatMade131Fish, 
				 DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish, 
				 DaramadMashmolMaliatNoe1Fish, 
				 DaramadMashmolMaliatNoe2Fish, 
				 DaramadMashmolMaliatNoe3Fish, 
				 DaramadMashmolMaliatNoe4Fish, 
				 DaramadMashmolMaliatNoe5Fish, 
				 DaramadMashmolMaliatNoe6Fish, 
				 DaramadMashmolMaliatNoeEidiFish, 
				 DaramadMashmolGheireMashmolMaliatFish, 
				 MoafiatMaliatMade131Fish, 
				 DaramadBedonMaliatFish, 
				 
				 MaliatFish, 
				 MablagMaliatMade131Fish, 
				 MablagMaliatNoe1Fish, 
				 MablagMaliatNoe2Fish, 
				 MablagMaliatNoe3Fish, 
				 MablagMaliatNoe4Fish, 
				 MablagMaliatNoe5Fish, 
				 MablagMaliatNoe6Fish, 
				 MablagMaliatNoeEidiFish, 
				 MablagMaliatTaMahGhabl, 
				 MablagMaliatMade131TaMahGhabl, 
				 MablagMaliatNoe1TaMahGhabl, 
				 MablagMaliatNoe2TaMahGhabl, 
				 MablagMaliatNoe3TaMahGhabl, 
				 MablagMaliatNoe4TaMahGhabl, 
				 MablagMaliatNoe5TaMahGhabl, 
				 MablagMaliatNoe6TaMahGhabl, 
				 MablagMaliatNoeEidiTaMahGhabl, 
				 DaramadMashmolMaliatTaMahGhabl, 
				 MoafiatMaliatVamMaskanTaMahGhabl, 
				 MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl, 
				 DaramadMashmolMaliatMade131TaMahGhabl, 
				 DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl, 
				 DaramadMashmolMaliatNoe1TaMahGhabl, 
				 DaramadMashmolMaliatNoe2TaMahGhabl, 
				 DaramadMashmolMaliatNoe3TaMahGhabl, 
				 DaramadMashmolMaliatNoe4TaMahGhabl, 
				 DaramadMashmolMaliatNoe5TaMahGhabl, 
				 DaramadMashmolMaliatNoe6TaMahGhabl, 
				 DaramadMashmolMaliatNoeEidiTaMahGhabl, 
				 DaramadMashmolGheireMashmolMaliatTaMahGhabl, 
				 MoafiatMaliatMade131TaMahGhabl, 
				 DaramadBedonMaliatTaMahGhabl, 
				  
				 MaliatListField11, 
				 MaliatListField12, 
				 MaliatListField17, 
				 MaliatListField22, 
				 MaliatListField23, 
				 MaliatListField24, 
				 MaliatListField25, 
				 MaliatListField26, 
				 MaliatListField27, 
				 MaliatListField28, 
				 MaliatListField29, 
				 MaliatListField30, 
				  
				 BimeSahmeKargar, 
				 BimeSahmeKarfarma, 
				 BimeSahmeBikari, 
				 DaramadMashmolBimeFish, 
				 DaramadMashmolBimeFishOnlyTalmenex, 
				 DaramadMashmolGheireMashmolBimeFish, 
				 DaramadBedonBimeFish,
				HogugMahaneFishBime, 
				HogugMahaneFish, 
				HogugRuzaneFish, 
				HogugSaatiFish, 
				TedadRuzMah, 
				TedadRuzSal, 
				DateAsar, 
				DateAsarStr
			) 
			 VALUES 
			( 
				@FK_tbl_pyPersonel, 
				 @MablagHokmHogugRadif1, 
				 @MablagHokmHogugRadif2, 
				 @MablagHokmHogugRadif3, 
				 @MablagHokmHogugRadif4, 
				 @MablagHokmHogugRadif5, 
				 @MablagHokmHogugRadif6, 
				 @MablagHokmHogugRadif7, 
				 @MablagHokmHogugRadif8, 
				 @MablagHokmHogugRadif9, 
				 @MablagHokmHogugRadif10, 
				 @MablagHokmHogugRadif11, 
				 @MablagHokmHogugRadif12, 
				 @MablagHokmHogugRadif13, 
				 @MablagHokmHogugRadif14, 
				 @MablagHokmHogugRadif15, 
				 @MablagHokmHogugRadif16, 
				 @MablagHokmHogugRadif17, 
				 @MablagHokmHogugRadif18, 
				 @MablagHokmHogugRadif19, 
				 @MablagHokmHogugRadif20, 
				 @MablagTalmenexHogugRadif1, 
				 @MablagTalmenexHogugRadif2, 
				 @MablagTalmenexHogugRadif3, 
				 @MablagTalmenexHogugRadif4, 
				 @MablagTalmenexHogugRadif5, 
				 @MablagTalmenexHogugRadif6, 
				 @MablagTalmenexHogugRadif7, 
				 @MablagTalmenexHogugRadif8, 
				 @MablagTalmenexHogugRadif9, 
				 @MablagTalmenexHogugRadif10, 
				 @MablagTalmenexHogugRadif11, 
				 @MablagTalmenexHogugRadif12, 
				 @MablagTalmenexHogugRadif13, 
				 @MablagTalmenexHogugRadif14, 
				 @MablagTalmenexHogugRadif15, 
				 @MablagTalmenexHogugRadif16, 
				 @MablagTalmenexHogugRadif17, 
				 @MablagTalmenexHogugRadif18, 
				 @MablagTalmenexHogugRadif19, 
				 @MablagTalmenexHogugRadif20, 
				 @MablagKosorMahaneHogugRadif1, 
				 @MablagKosorMahaneHogugRadif2, 
				 @MablagKosorMahaneHogugRadif3, 
				 @MablagKosorMahaneHogugRadif4, 
				 @MablagKosorMahaneHogugRadif5, 
				 @MablagKosorMahaneHogugRadif6, 
				 @MablagKosorMahaneHogugRadif7, 
				 @MablagKosorMahaneHogugRadif8, 
				 @MablagKosorMahaneHogugRadif9, 
				 @MablagKosorMahaneHogugRadif10, 
				 @MablagKosorMahaneHogugRadif11, 
				 @MablagKosorMahaneHogugRadif12, 
				 @MablagKosorMahaneHogugRadif13, 
				 @MablagKosorMahaneHogugRadif14, 
				 @MablagKosorMahaneHogugRadif15, 
				 @MablagKosorMahaneHogugRadif16, 
				 @MablagKosorMahaneHogugRadif17, 
				 @MablagKosorMahaneHogugRadif18, 
				 @MablagKosorMahaneHogugRadif19, 
				 @MablagKosorMahaneHogugRadif20, 
  				 				
				 @MablagKosorModavem1HogugRadif1, 
				 @MablagKosorModavem1HogugRadif2, 
				 @MablagKosorModavem1HogugRadif3, 
				 @MablagKosorModavem1HogugRadif4, 
				 @MablagKosorModavem1HogugRadif5, 
				 @MablagKosorModavem1HogugRadif6, 
				 @MablagKosorModavem1HogugRadif7, 
				 @MablagKosorModavem1HogugRadif8, 
				 @MablagKosorModavem1HogugRadif9, 
				 @MablagKosorModavem1HogugRadif10, 
				 @MablagKosorModavem1HogugRadif11, 
				 @MablagKosorModavem1HogugRadif12, 
				 @MablagKosorModavem1HogugRadif13, 
				 @MablagKosorModavem1HogugRadif14, 
				 @MablagKosorModavem1HogugRadif15, 
				 @MablagKosorModavem1HogugRadif16, 
				 @MablagKosorModavem1HogugRadif17, 
				 @MablagKosorModavem1HogugRadif18, 
				 @MablagKosorModavem1HogugRadif19, 
				 @MablagKosorModavem1HogugRadif20, 
  				 				
				 @MablagKosorModavem2HogugRadif1, 
				 @MablagKosorModavem2HogugRadif2, 
				 @MablagKosorModavem2HogugRadif3, 
				 @MablagKosorModavem2HogugRadif4, 
				 @MablagKosorModavem2HogugRadif5, 
				 @MablagKosorModavem2HogugRadif6, 
				 @MablagKosorModavem2HogugRadif7, 
				 @MablagKosorModavem2HogugRadif8, 
				 @MablagKosorModavem2HogugRadif9, 
				 @MablagKosorModavem2HogugRadif10, 
  				 				
				 @MablagEzafeKariSaati1, 
				 @MablagEzafeKariSaati2, 
				 @MablagEzafeKariSaati3, 
				 @MablagEzafeKariSaati4, 
				 @MablagEzafeKariSaati5, 
				 @MablagGomeKariSaati,   
				 @MablagTatilKariSaati,  
				 @MablagShabKariSaati,   
				 @MablagTakhirSaati,     
				 @MablagTagilSaati,      
				 @MablagMamoriatRuzane1, 
				 @MablagMamoriatRuzane2, 
				 @MablagMamoriatRuzane3, 
				 @MablagMamoriatRuzane4, 
				 @MablagMamoriatRuzane5, 
				 @MablagNobatKariRuzane1,
				 @MablagNobatKariRuzane2, 
				 @MablagNobatKariRuzane3, 
				 @MablagGibatRuzane,     
				 @MablagKasrKarRuzane,   
				 @MablagBazpardakhtFish, 
				 @JamEzafatFish,         
				 @JamKosuratFish,        
				 @JamGhabelPardakhtFish, 
				 @RoundMahGhabl,         
				 @RoundMahGari,          
				 @MablagBazkharidMorkhasi, 
				 @MablagBazkharidEidi,   
				 @MablagBazkharidSanavat, 
				 @MablagBazkharidBon,  
				 @TedadMahMashmolMaliat, 
				 @DaramadMashmolMaliatFish, 
				 @MoafiatMaliatVamMaskan, 
				 @MoafiatMaliatDoHaftomSahmBimeKargar, 
				 @MoafiatMaliatAzadegan, 
				 @MoafiatMaliatMantaghe, 
				 @MoafiatManateqMahrom,  
				 @KasrKosuratAzDaramadMashmolMaliatFish,	  
				 @KasrKosuratModavemAzDaramadMashmolMaliatFish,	  
				 @DaramadMashmolMaliatMade131Fish,        
				 @DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish,
				 @DaramadMashmolMaliatNoe1Fish, 
				 @DaramadMashmolMaliatNoe2Fish, 
				 @DaramadMashmolMaliatNoe3Fish, 
				 @DaramadMashmolMaliatNoe4Fish, 
				 @DaramadMashmolMaliatNoe5Fish, 
				 @DaramadMashmolMaliatNoe6Fish, 
				 @DaramadMashmolMaliatNoeEidiFish,   
				 @DaramadMashmolGheireMashmolMaliatFish, 
				 @MoafiatMaliatMade131Fish,              
				 @DaramadBedonMaliatFish,                
				  
				 @MaliatFish,                  
				 @MablagMaliatMade131Fish, 
				 @MablagMaliatNoe1Fish,     
				 @MablagMaliatNoe2Fish,     
				 @MablagMaliatNoe3Fish,     
				 @MablagMaliatNoe4Fish,     
				 @MablagMaliatNoe5Fish,     
				 @MablagMaliatNoe6Fish,     
				 @MablagMaliatNoeEidiFish,  
				 @MablagMaliatTaMahGhabl,   
				 @MablagMaliatMade131TaMahGhabl, 
				 @MablagMaliatNoe1TaMahGhabl,    
				 @MablagMaliatNoe2TaMahGhabl,    
				 @MablagMaliatNoe3TaMahGhabl,    
				 @MablagMaliatNoe4TaMahGhabl,    
				 @MablagMaliatNoe5TaMahGhabl,    
				 @MablagMaliatNoe6TaMahGhabl,    
				 @MablagMaliatNoeEidiTaMahGhabl,  
				 @DaramadMashmolMaliatTaMahGhabl, 
				 @MoafiatMaliatVamMaskanTaMahGhabl, 
				 @MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl, 
				 @DaramadMashmolMaliatMade131TaMahGhabl, 
				 @DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl,
				 @DaramadMashmolMaliatNoe1TaMahGhabl, 
				 @DaramadMashmolMaliatNoe2TaMahGhabl, 
				 @DaramadMashmolMaliatNoe3TaMahGhabl, 
				 @DaramadMashmolMaliatNoe4TaMahGhabl, 
				 @DaramadMashmolMaliatNoe5TaMahGhabl, 
				 @DaramadMashmolMaliatNoe6TaMahGhabl, 
				 @DaramadMashmolMaliatNoeEidiTaMahGhabl, 
				 @DaramadMashmolGheireMashmolMaliatTaMahGhabl, 
				 @MoafiatMaliatMade131TaMahGhabl, 
				 @DaramadBedonMaliatTaMahGhabl, 
				  
				 @MaliatListField11, 
				 @MaliatListField12, 
				 @MaliatListField17, 
				 @MaliatListField22, 
				 @MaliatListField23, 
				 @MaliatListField24, 
				 @MaliatListField25, 
				 @MaliatListField26, 
				 @MaliatListField27, 
				 @MaliatListField28, 
				 @MaliatListField29, 
				 @MaliatListField30, 
				  
				 @BimeSahmeKargar, 
				 @BimeSahmeKarfarma, 
				 @BimeSahmeBikari, 
				 @DaramadMashmolBimeFish, 
				 @DaramadMashmolBimeFishOnlyTalmenex, 
				 @DaramadMashmolGheireMashmolBimeFish, 
				 @DaramadBedonBimeFish,
				@HogugMahaneFishBime, 
				@HogugMahaneFish, 
				@HogugRuzaneFish, 
				@HogugSaatiFish, 
				@TedadRuzMah, 
				@TedadRuzSal, 
				@DateAsar, 
				@DateAsarStr
			)
			SET @SN_tbl_pyFishHogug = @@IDENTITY  
  
INSERT INTO tbl_axUserLogPayFishHogug (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0)  
  
		End
"
;

                // The command is built with no connection. The connection and transaction are
                // attached only after the connection is opened inside the inner try.
                var cmd = new SqlCommand(sql);
                // SqlClient sends a Text command that has parameters through sp_executesql,
                // declaring each parameter with the SqlDbType and size set below. The @ names in
                // the batch are those declarations, which is why SET @SN_tbl_pyFishHogug can
                // assign to one. Text is already the SqlCommand default, so this line only makes
                // it explicit.
                cmd.CommandType = System.Data.CommandType.Text;
                
                // SN_tbl_pyFishHogug is bound from the entity. The insert branch also assigns it
                // from @@IDENTITY inside the batch. The parameter is added with the default Input
                // direction, so that assignment stays inside the batch.
                SqlParameter prm = new SqlParameter(pyFishHogug.Parametr.SN_tbl_pyFishHogug, System.Data.SqlDbType.Int);
                // Neither branch looks rows up by this value. The update finds its row by
                // FK_tbl_pyPersonel and DateAsar alone, so a stale or zero SN on the entity does
                // not change which slip is overwritten, and the insert branch only assigns to it.
                prm.Value = pyFishHogugIns.SN_tbl_pyFishHogug;
                // Parameter names must be unique within the command, because each becomes a
                // declaration in the sp_executesql call and the server rejects a name declared
                // twice. A second binding for an existing name would make the batch fail at
                // execution, inside the inner handler, and the call would end as CanNotAccessDB.
                cmd.Parameters.Add(prm);
                // The personnel key is sent as VarChar(10). It is both the lookup key and the
                // value written to the slip and the log row, so all of them use the same string.
                prm = new SqlParameter(pyFishHogug.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                // With size 10, a key longer than ten characters is cut before it is sent. The
                // shortened text is then what the EXISTS test matches and what both tables store.
                // A null property leaves the parameter without a value, which SqlClient reports as
                // a parameter that was not supplied when the batch runs, so the call ends as
                // CanNotAccessDB.
                prm.Value = pyFishHogugIns.FK_tbl_pyPersonel;
                cmd.Parameters.Add(prm);
                // The amount fields are bound as BigInt. They must fit in a 64-bit integer, and
                // the entity values are passed through unchanged.
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif1, System.Data.SqlDbType.BigInt);
                // Value receives the property boxed as an object, and SqlClient converts it to
                // BigInt when the batch is sent, so any integer property up to 64 bits fits.
                // Radif1 to Radif20 of this group each pair a Parametr constant with the entity
                // property of the same suffix. A suffix mistyped on one side sends one amount into
                // another column with no error, because every column here has the same type.
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif1;
                cmd.Parameters.Add(prm);
                // Reassigning prm only moves the local reference to a new SqlParameter. The
                // parameter already added stays in the collection with its own type and value,
                // which is how one variable serves every binding in the method.
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif2, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif2;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif3, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif3;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif4, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif4;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif5, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif5;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif6, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif6;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif7, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif7;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif8, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif8;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif9, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif9;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif10, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif10;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif11, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif11;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif12, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif12;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif13, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif13;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif14, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif14;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif15, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif15;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif16, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif16;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif17, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif17;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif18, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif18;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif19, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif19;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagHokmHogugRadif20, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagHokmHogugRadif20;
                cmd.Parameters.Add(prm);
                // The second group of twenty follows the same Radif1 to Radif20 pattern as the
                // first. The method derives nothing from these amounts, and any other field on the
                // entity that depends on them is stored exactly as the entity carries it.
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif1, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif1;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif2, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif2;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif3, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif3;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif4, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif4;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif5, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif5;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif6, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif6;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif7, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif7;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif8, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif8;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif9, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif9;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif10, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif10;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif11, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif11;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif12, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif12;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif13, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif13;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif14, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif14;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif15, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif15;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif16, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif16;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif17, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif17;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif18, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif18;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif19, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif19;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTalmenexHogugRadif20, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTalmenexHogugRadif20;
                cmd.Parameters.Add(prm);
                // Third group of twenty. Each value goes to the server exactly as the entity holds
                // it, sign included, because the binding applies no check or conversion beyond
                // BigInt.
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif1, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif1;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif2, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif2;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif3, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif3;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif4, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif4;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif5, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif5;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif6, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif6;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif7, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif7;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif8, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif8;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif9, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif9;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif10, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif10;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif11, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif11;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif12, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif12;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif13, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif13;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif14, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif14;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif15, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif15;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif16, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif16;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif17, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif17;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif18, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif18;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif19, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif19;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorMahaneHogugRadif20, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorMahaneHogugRadif20;
                cmd.Parameters.Add(prm);
                // Fourth group of twenty. With the group after it, the numbered groups give 20 +
                // 20 + 20 + 20 + 10 = 90 amount parameters, and each one matches one SET item, one
                // insert column and one VALUES item in the batch.
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif1, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif1;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif2, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif2;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif3, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif3;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif4, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif4;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif5, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif5;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif6, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif6;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif7, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif7;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif8, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif8;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif9, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif9;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif10, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif10;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif11, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif11;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif12, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif12;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif13, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif13;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif14, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif14;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif15, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif15;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif16, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif16;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif17, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif17;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif18, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif18;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif19, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif19;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem1HogugRadif20, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem1HogugRadif20;
                cmd.Parameters.Add(prm);
                // This group stops at Radif10, half the width of the four before it, both here and
                // in all three SQL lists. Extending it to twenty takes ten new columns and forty
                // new lines: a SET item, an insert column, a VALUES item and a parameter for each.
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem2HogugRadif1, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem2HogugRadif1;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem2HogugRadif2, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem2HogugRadif2;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem2HogugRadif3, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem2HogugRadif3;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem2HogugRadif4, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem2HogugRadif4;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem2HogugRadif5, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem2HogugRadif5;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem2HogugRadif6, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem2HogugRadif6;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem2HogugRadif7, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem2HogugRadif7;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem2HogugRadif8, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem2HogugRadif8;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem2HogugRadif9, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem2HogugRadif9;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKosorModavem2HogugRadif10, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKosorModavem2HogugRadif10;
                cmd.Parameters.Add(prm);
                // From here to MablagKasrKarRuzane come twenty single amounts: five numbered
                // EzafeKariSaati values, five more Saati amounts, five numbered MamoriatRuzane
                // values, three NobatKariRuzane values and two more Ruzane amounts. Unlike the
                // groups above, they do not share one name pattern, so each must be checked by
                // hand against its SET item, insert column and VALUES item.
                prm = new SqlParameter(pyFishHogug.Parametr.MablagEzafeKariSaati1, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagEzafeKariSaati1;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagEzafeKariSaati2, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagEzafeKariSaati2;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagEzafeKariSaati3, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagEzafeKariSaati3;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagEzafeKariSaati4, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagEzafeKariSaati4;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagEzafeKariSaati5, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagEzafeKariSaati5;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagGomeKariSaati, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagGomeKariSaati;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTatilKariSaati, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTatilKariSaati;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagShabKariSaati, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagShabKariSaati;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTakhirSaati, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTakhirSaati;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagTagilSaati, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagTagilSaati;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMamoriatRuzane1, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMamoriatRuzane1;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMamoriatRuzane2, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMamoriatRuzane2;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMamoriatRuzane3, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMamoriatRuzane3;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMamoriatRuzane4, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMamoriatRuzane4;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMamoriatRuzane5, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMamoriatRuzane5;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagNobatKariRuzane1, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagNobatKariRuzane1;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagNobatKariRuzane2, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagNobatKariRuzane2;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagNobatKariRuzane3, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagNobatKariRuzane3;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagGibatRuzane, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagGibatRuzane;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagKasrKarRuzane, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagKasrKarRuzane;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagBazpardakhtFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagBazpardakhtFish;
                cmd.Parameters.Add(prm);
                // The method computes none of the totals it stores. JamEzafatFish, JamKosuratFish
                // and JamGhabelPardakhtFish are copied from the entity, so keeping them equal to
                // the sums of the line amounts is up to the caller. For example, an entity whose
                // additions add up to 500 but whose JamEzafatFish holds 400 is stored with 400.
                prm = new SqlParameter(pyFishHogug.Parametr.JamEzafatFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.JamEzafatFish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.JamKosuratFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.JamKosuratFish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.JamGhabelPardakhtFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.JamGhabelPardakhtFish;
                cmd.Parameters.Add(prm);
                // RoundMahGhabl and RoundMahGari are stored as given. No rounding is applied here,
                // and neither value is combined with JamGhabelPardakhtFish by this method.
                prm = new SqlParameter(pyFishHogug.Parametr.RoundMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.RoundMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.RoundMahGari, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.RoundMahGari;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagBazkharidMorkhasi, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagBazkharidMorkhasi;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagBazkharidEidi, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagBazkharidEidi;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagBazkharidSanavat, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagBazkharidSanavat;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagBazkharidBon, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagBazkharidBon;
                cmd.Parameters.Add(prm);
                // This count is bound as Int, unlike the surrounding amounts, which are BigInt.
                prm = new SqlParameter(pyFishHogug.Parametr.TedadMahMashmolMaliat, System.Data.SqlDbType.Int);
                prm.Value = pyFishHogugIns.TedadMahMashmolMaliat;
                cmd.Parameters.Add(prm);
                // The five amounts from here to MoafiatManateqMahrom are stored as given. This
                // method does not subtract them from any income figure.
                prm = new SqlParameter(pyFishHogug.Parametr.MoafiatMaliatVamMaskan, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MoafiatMaliatVamMaskan;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MoafiatMaliatDoHaftomSahmBimeKargar, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MoafiatMaliatDoHaftomSahmBimeKargar;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MoafiatMaliatAzadegan, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MoafiatMaliatAzadegan;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MoafiatMaliatMantaghe, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MoafiatMaliatMantaghe;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MoafiatManateqMahrom, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MoafiatManateqMahrom;
                cmd.Parameters.Add(prm);
                // The two Kasr values are written as the entity holds them. The method never
                // subtracts them from DaramadMashmolMaliatFish, so the stored figure reflects them
                // only as far as the entity's own value does.
                prm = new SqlParameter(pyFishHogug.Parametr.KasrKosuratAzDaramadMashmolMaliatFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.KasrKosuratAzDaramadMashmolMaliatFish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.KasrKosuratModavemAzDaramadMashmolMaliatFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.KasrKosuratModavemAzDaramadMashmolMaliatFish;
                cmd.Parameters.Add(prm);
                // Each slip-level Made131 column has a TaMahGhabl counterpart bound further down:
                // the two income values here, MoafiatMaliatMade131Fish and MablagMaliatMade131Fish
                // make four, matched by four TaMahGhabl columns. They are independent parameters,
                // and the method never carries one into the other.
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatMade131Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatMade131Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish;
                cmd.Parameters.Add(prm);
                // The Noe1 to Noe6 and NoeEidi suffixes recur in four families: income for this
                // slip here, tax for this slip, and both again as TaMahGhabl values. That makes 7
                // × 4 = 28 parameters. A new suffix needs a column, the three SQL entries and a
                // parameter in every family.
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe1Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe1Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe2Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe2Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe3Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe3Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe4Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe4Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe5Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe5Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe6Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe6Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoeEidiFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoeEidiFish;
                cmd.Parameters.Add(prm);
                // This parameter is added here, away from its position in the SQL text. That is
                // harmless because binding is by name.
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatFish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolGheireMashmolMaliatFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolGheireMashmolMaliatFish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MoafiatMaliatMade131Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MoafiatMaliatMade131Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadBedonMaliatFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadBedonMaliatFish;
                cmd.Parameters.Add(prm);
                // The Parametr constant used here must resolve to the name written in the SQL for
                // the MaliatFish column.
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatFish;
                cmd.Parameters.Add(prm);
                // The slip's tax parts follow the total above: Made131, then Noe1 to Noe6 and
                // NoeEidi. Nothing here checks that MablagMaliatFish equals the sum of these
                // eight, so the stored total and its parts differ whenever the entity's values do.
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatMade131Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatMade131Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe1Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe1Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe2Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe2Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe3Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe3Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe4Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe4Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe5Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe5Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe6Fish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe6Fish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoeEidiFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoeEidiFish;
                cmd.Parameters.Add(prm);
                // The TaMahGhabl values start here. They are read from the entity like this slip's
                // figures. The method reads no earlier slip to fill them, so a running total is
                // only as current as the entity that carries it.
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatTaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatTaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MoafiatMaliatVamMaskanTaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MoafiatMaliatVamMaskanTaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatMade131TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatMade131TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe1TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe1TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe2TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe2TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe3TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe3TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe4TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe4TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe5TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe5TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoe6TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoe6TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MablagMaliatNoeEidiTaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MablagMaliatNoeEidiTaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatTaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatTaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatMade131TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatMade131TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe1TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe1TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe2TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe2TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe3TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe3TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe4TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe4TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe5TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe5TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoe6TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoe6TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolMaliatNoeEidiTaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolMaliatNoeEidiTaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolGheireMashmolMaliatTaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolGheireMashmolMaliatTaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MoafiatMaliatMade131TaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MoafiatMaliatMade131TaMahGhabl;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadBedonMaliatTaMahGhabl, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadBedonMaliatTaMahGhabl;
                cmd.Parameters.Add(prm);
                // The MaliatListField numbers run 11, 12, 17 and 22 to 30, twelve in all, and the
                // numbers in the gaps have no column, placeholder or parameter. Adding one, say
                // MaliatListField13, takes a table column plus an entry in the SET list, the
                // insert column list, the VALUES list and here.
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField11, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField11;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField12, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField12;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField17, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField17;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField22, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField22;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField23, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField23;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField24, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField24;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField25, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField25;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField26, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField26;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField27, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField27;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField28, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField28;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField29, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField29;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.MaliatListField30, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.MaliatListField30;
                cmd.Parameters.Add(prm);
                // The three BimeSahme amounts are bound from the entity. Their sum is neither
                // computed nor checked here, and none of them feeds JamKosuratFish inside this
                // method.
                prm = new SqlParameter(pyFishHogug.Parametr.BimeSahmeKargar, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.BimeSahmeKargar;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.BimeSahmeKarfarma, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.BimeSahmeKarfarma;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.BimeSahmeBikari, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.BimeSahmeBikari;
                cmd.Parameters.Add(prm);
                // These two insurance-income parameters are added in the opposite order to the SQL
                // text, which is fine because binding is by name.
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolBimeFishOnlyTalmenex, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolBimeFishOnlyTalmenex;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolBimeFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolBimeFish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadMashmolGheireMashmolBimeFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadMashmolGheireMashmolBimeFish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.DaramadBedonBimeFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.DaramadBedonBimeFish;
                cmd.Parameters.Add(prm);
                // HogugMahaneFishBime, HogugMahaneFish, HogugRuzaneFish and HogugSaatiFish are
                // stored independently. The method derives none of the four from another one or
                // from TedadRuzMah.
                prm = new SqlParameter(pyFishHogug.Parametr.HogugMahaneFishBime, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.HogugMahaneFishBime;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.HogugMahaneFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.HogugMahaneFish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.HogugRuzaneFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.HogugRuzaneFish;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.HogugSaatiFish, System.Data.SqlDbType.BigInt);
                prm.Value = pyFishHogugIns.HogugSaatiFish;
                cmd.Parameters.Add(prm);
                // The day counts are bound as Int.
                prm = new SqlParameter(pyFishHogug.Parametr.TedadRuzMah, System.Data.SqlDbType.Int);
                // Int limits each day count to the 32-bit range. A value outside it would fail
                // conversion when the batch is sent, and the inner handler reports that as
                // CanNotAccessDB.
                prm.Value = pyFishHogugIns.TedadRuzMah;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(pyFishHogug.Parametr.TedadRuzSal, System.Data.SqlDbType.Int);
                prm.Value = pyFishHogugIns.TedadRuzSal;
                cmd.Parameters.Add(prm);
                // DateAsar is half of the upsert key and is also stored as DateAsarLog in the
                // activity log. Its exact DateTime value decides whether an existing slip is
                // matched.
                prm = new SqlParameter(pyFishHogug.Parametr.DateAsar, System.Data.SqlDbType.DateTime);
                // SqlDbType.DateTime holds time in steps of about 1/300 second, so the parameter
                // is rounded before the server sees it. For example, 12:00:00.001 arrives as
                // 12:00:00.000, and two entity values that round to the same step select the same
                // slip. A value below the datetime type's lower limit, such as the default
                // DateTime.MinValue, cannot be converted, so the batch fails and the call ends as
                // CanNotAccessDB.
                prm.Value = pyFishHogugIns.DateAsar;
                cmd.Parameters.Add(prm);
                // With an explicit size of 7, SqlClient sends at most seven characters of
                // DateAsarStr, so longer text is cut to fit.
                prm = new SqlParameter(pyFishHogug.Parametr.DateAsarStr, System.Data.SqlDbType.VarChar, 7);
                // A null DateAsarStr leaves the parameter with no value. The batch then fails with
                // a parameter reported as not supplied, and the call ends as CanNotAccessDB.
                prm.Value = pyFishHogugIns.DateAsarStr;
                cmd.Parameters.Add(prm);
                // The log reference comes from the application's current user-log entry, not from
                // the slip entity. It must be set before this method runs, or the log row gets
                // whatever that static value holds at the time.
                prm = new SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                // The name is given without the @ sign. SqlClient adds the prefix when it builds
                // the parameter declarations, so this binds to @FK_tbl_axUserLog in both log
                // inserts. An unset user-log entry still binds, and its current value is what the
                // log row receives.
                prm.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                cmd.Parameters.Add(prm);
                // The connection is disposed when this block ends on any path, including
                // exceptions.
                using (var connection = GeneralDAL.Connection)
                {
                    // Failures while opening, executing or committing are reported as
                    // CanNotAccessDB. Failures while building the command reach the outer handler
                    // instead.
                    try
                    {
                        // BeginTransaction needs an open connection and throws
                        // InvalidOperationException otherwise, so Open must come first. If Open
                        // itself fails, the exception goes straight to the inner handler, and no
                        // transaction has been started.
                        connection.Open();
                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // transaction rolls it back. The slip write and the log insert are then
                        // both undone together.
                        using (var transaction = connection.BeginTransaction())
                        {
                            // SqlClient requires a command run on a connection with a pending
                            // local transaction to be enlisted in that transaction.
                            cmd.Connection = connection;
                            // The transaction must belong to the same connection as the command.
                            // SqlClient checks this when executing and throws if they differ,
                            // which is why both come from this block's connection.
                            cmd.Transaction = transaction;
                            // The EXISTS test and the SET assignment add nothing to the count.
                            // Only the UPDATE or INSERT and the log insert do, so a new slip also
                            // gives 1 + 1 = 2.
                            int rowRes = 0;
                            // The count covers every statement in the batch that reports rows, so
                            // it includes the log insert as well as the slip update or insert. For
                            // example, one updated slip plus one log row gives 2.
                            rowRes = cmd.ExecuteNonQuery();

                            // The commit happens before rowRes is examined, so a zero count still
                            // leaves whatever the batch wrote in place.
                            transaction.Commit();
                            // The explicit Close makes the connection free straight after the
                            // commit. The using block would close it anyway.
                            connection.Close();
                            // A nonzero count is taken as success. Zero means the batch reported
                            // no affected rows.
                            if (rowRes != 0)
                            {
                                // This line runs only after Commit has returned without throwing,
                                // so a success status here means the batch's writes have been
                                // committed.
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // InvalidArgument only reports that nothing was counted. Nothing
                                // is rolled back at this point.
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and swallowed. Callers must check the returned
                        // status, because nothing propagates.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The method signature text is the label under which this failure appears
                        // in the DALC log.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFishHogug(pyFishHogug pyFishHogugIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This is reached when building the SQL or parameters fails, for example when the
                // entity passed in is null and a property read throws. No database work has
                // started at that point.
                result = GeneralDAL.OperationStatus.UnhandledError;
                // Both handlers log under the same layer and label. The returned status is what
                // tells a caller which stage failed: UnhandledError from here, or CanNotAccessDB
                // from the inner handler.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFishHogug(pyFishHogug pyFishHogugIns)");
            }
            // The result is exactly one status value: success, InvalidArgument, CanNotAccessDB or
            // UnhandledError.
            return result;
        }
        #endregion

        #region private Methods
        #endregion
    }
}
