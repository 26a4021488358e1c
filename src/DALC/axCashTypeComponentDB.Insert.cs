/*
 * Saves one cash-type record, a long list of names, flags and accounting codes, into
 * tbl_axCashType and writes one log row per save to tbl_axUserLogCashType. The entity's values are
 * copied into typed, fixed-size SqlParameters, and the user-log id comes from the current
 * application session. A single text batch then decides on the server whether to update or insert.
 * The steps run in a fixed order: add every parameter, call GeneralDAL.FindCorrectSQLParameters,
 * open the connection, begin a transaction, execute, read the output id back onto the entity, then
 * commit. Failures are caught, logged through Logger and returned as a GeneralDAL.OperationStatus
 * value; they are not rethrown.
 */
using System;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axCashTypeComponentDB
    {
        /// <summary>
        /// The caller gets its result in two places. The returned status says whether the save went
        /// through. On success, the passed axCash object is changed in place: its SN_tbl_axCashType
        /// is overwritten with the id of the row that was updated or created. The method reads
        /// every property it binds, including the nested account and centre objects of the M1, M2,
        /// M3 and MBar blocks, so axCash has to be fully populated before the call.
        /// </summary>
        public GeneralDAL.OperationStatus InsertCashType(axCashType axCash)
        {
            // ret is the single result variable. The success branch, the zero-count branch and
            // both catch blocks each overwrite it. Exceptions raised inside the outer try
            // therefore come back to the caller as a status value.
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            // This outer try covers the parameter building as well as the database work. An
            // exception thrown while reading axCash, before any connection is opened, lands in the
            // outer catch. In that case nothing has been sent to the database.
            try
            {
                // One batch does the whole save. If a row exists for this Code_CashType and
                // CashTashkis pair it is updated, otherwise a new one is inserted. Either way it
                // writes one row to tbl_axUserLogCashType. That log row stores the code and the
                // branch value, not the record id. AmaliatType is 1 for an update and 0 for an
                // insert.
                SqlCommand cmd = new SqlCommand(@" 
IF(EXISTS(SELECT * FROM tbl_axCashType WHERE Code_CashType = @Code_CashType AND CashTashkis = @CashTashkis))
      BEGIN 
	UPDATE 
		tbl_axCashType
	SET
	Code_CashType = @Code_CashType,
	NameCash = @NameCash,                     
	NameCash2 = @NameCash2,                   
	CashTashkis = @CashTashkis,               
	ReportCashType = @ReportCashType,         
	IsNaghd = @IsNaghd,                       
	FK_tbl_axArzCashType = @FK_tbl_axArzCashType,     
	MalagArzTypeForSelect = @MalagArzTypeForSelect,   
	IsSodorSanad = @IsSodorSanad,           
	IsSodorSanadVagozari = @IsSodorSanadVagozari,    
	IsSodorSanadVosoli = @IsSodorSanadVosoli,    
	IsSodorSanadBargashty = @IsSodorSanadBargashty,  
	IsSodorSanadEnteghalPoshtibanBeGari = @IsSodorSanadEnteghalPoshtibanBeGari,  
	ControlDateVagozari = @ControlDateVagozari,  
	ControlDateVosolBargasht = @ControlDateVosolBargasht,  
	ActiveControlMarakezTypeMabda = @ActiveControlMarakezTypeMabda,     
	ActiveControlMarakezTypeVaset1 = @ActiveControlMarakezTypeVaset1,   
	ActiveControlMarakezTypeVaset2 = @ActiveControlMarakezTypeVaset2,   
	ActiveControlMarakezTypeMagsad = @ActiveControlMarakezTypeMagsad,   
	NameMabda = @NameMabda,           
	NameVaset1 = @NameVaset1,         
	NameVaset2 = @NameVaset2,         
	NameMaghsad = @NameMaghsad,       
	EnableMabda	 = @EnableMabda,                  
	EnableMarkaz1Mabda = @EnableMarkaz1Mabda,     
	EnableMarkaz2Mabda = @EnableMarkaz2Mabda,     
	EnableMarkaz3Mabda = @EnableMarkaz3Mabda,     
	EnableVaset1	 = @EnableVaset1,             
	EnableMarkaz1Vaset1 = @EnableMarkaz1Vaset1,   
	EnableMarkaz2Vaset1 = @EnableMarkaz2Vaset1,   
	EnableMarkaz3Vaset1 = @EnableMarkaz3Vaset1,   
	EnableVaset2	 = @EnableVaset2,             
	EnableMarkaz1Vaset2 = @EnableMarkaz1Vaset2,   
	EnableMarkaz2Vaset2 = @EnableMarkaz2Vaset2,   
	EnableMarkaz3Vaset2 = @EnableMarkaz3Vaset2,   
	EnableMagsad	 = @EnableMagsad,             
	EnableMarkaz1Magsad = @EnableMarkaz1Magsad,   
	EnableMarkaz2Magsad = @EnableMarkaz2Magsad,   
	EnableMarkaz3Magsad = @EnableMarkaz3Magsad,   
	M1CodeHesabBed		= @M1CodeHesabBed	,    
	M1CodeHesabBes		= @M1CodeHesabBes	,    
	M1CodeMarkaz1Bed	= @M1CodeMarkaz1Bed	,    
	M1CodeMarkaz1Bes	= @M1CodeMarkaz1Bes	,    
	M1CodeMarkaz2Bed	= @M1CodeMarkaz2Bed	,    
	M1CodeMarkaz2Bes	= @M1CodeMarkaz2Bes	,    
	M1CodeMarkaz3Bed	= @M1CodeMarkaz3Bed	,    
	M1CodeMarkaz3Bes	= @M1CodeMarkaz3Bes	,    
	M1SharhBed			= @M1SharhBed		,	  
	M1SharhBes			= @M1SharhBes		,	  
	M1SharhSanad		= @M1SharhSanad		,    
	M2CodeHesabBed		= @M2CodeHesabBed	,	  
	M2CodeHesabBes		= @M2CodeHesabBes	,	  
	M2CodeMarkaz1Bed	= @M2CodeMarkaz1Bed	,    
	M2CodeMarkaz1Bes	= @M2CodeMarkaz1Bes	,    
	M2CodeMarkaz2Bed	= @M2CodeMarkaz2Bed	,    
	M2CodeMarkaz2Bes	= @M2CodeMarkaz2Bes	,    
	M2CodeMarkaz3Bed	= @M2CodeMarkaz3Bed	,    
	M2CodeMarkaz3Bes	= @M2CodeMarkaz3Bes	,    
	M2SharhBed			= @M2SharhBed		,	  
	M2SharhBes			= @M2SharhBes		,	  
	M2SharhSanad		= @M2SharhSanad		,    
	M3CodeHesabBed		= @M3CodeHesabBed	,	  
	M3CodeHesabBes		= @M3CodeHesabBes	,	  
	M3CodeMarkaz1Bed	= @M3CodeMarkaz1Bed	,    
	M3CodeMarkaz1Bes	= @M3CodeMarkaz1Bes	,    
	M3CodeMarkaz2Bed	= @M3CodeMarkaz2Bed	,    
	M3CodeMarkaz2Bes	= @M3CodeMarkaz2Bes	,    
	M3CodeMarkaz3Bed	= @M3CodeMarkaz3Bed	,    
	M3CodeMarkaz3Bes	= @M3CodeMarkaz3Bes	,    
	M3SharhBed			= @M3SharhBed		,	  
	M3SharhBes			= @M3SharhBes		,	  
	M3SharhSanad		= @M3SharhSanad		,    
	MBarCodeHesabBed	= @MBarCodeHesabBed	,    
	MBarCodeHesabBes	= @MBarCodeHesabBes	,    
	MBarCodeMarkaz1Bed  = @MBarCodeMarkaz1Bed,	  
	MBarCodeMarkaz1Bes  = @MBarCodeMarkaz1Bes,	  
	MBarCodeMarkaz2Bed  = @MBarCodeMarkaz2Bed,	  
	MBarCodeMarkaz2Bes  = @MBarCodeMarkaz2Bes,	  
	MBarCodeMarkaz3Bed  = @MBarCodeMarkaz3Bed,	  
	MBarCodeMarkaz3Bes  = @MBarCodeMarkaz3Bes,	  
	MBarSharhBed		= @MBarSharhBed		,    
	MBarSharhBes		= @MBarSharhBes		,    
	MBarSharhSanad		= @MBarSharhSanad	,    
	M1NumAtfSanadHesab = @M1NumAtfSanadHesab,         
	M2NumAtfSanadHesab = @M2NumAtfSanadHesab,         
	M3NumAtfSanadHesab = @M3NumAtfSanadHesab,         
	MBarNumAtfSanadHesab = @MBarNumAtfSanadHesab,     
	StateEnteghalOtherData = @StateEnteghalOtherData , 
	CheqRuzPass = @CheqRuzPass ,                       
	ActiveDateAndNum = @ActiveDateAndNum,                
	ControlHesabMabda = @ControlHesabMabda,           
	ControlMarkaz1Mabda = @ControlMarkaz1Mabda,       
	ControlMarkaz2Mabda = @ControlMarkaz2Mabda,       
	ControlMarkaz3Mabda = @ControlMarkaz3Mabda,       
	ControlHesabVaset1 = @ControlHesabVaset1,         
	ControlMarkaz1Vaset1 = @ControlMarkaz1Vaset1,     
	ControlMarkaz2Vaset1 = @ControlMarkaz2Vaset1,     
	ControlMarkaz3Vaset1 = @ControlMarkaz3Vaset1,     
	ControlHesabVaset2 = @ControlHesabVaset2,         
	ControlMarkaz1Vaset2 = @ControlMarkaz1Vaset2,     
	ControlMarkaz2Vaset2 = @ControlMarkaz2Vaset2,     
	ControlMarkaz3Vaset2 = @ControlMarkaz3Vaset2,     
	ControlHesabMagsad = @ControlHesabMagsad,         
	ControlMarkaz1Magsad = @ControlMarkaz1Magsad,     
	ControlMarkaz2Magsad = @ControlMarkaz2Magsad,     
	ControlMarkaz3Magsad = @ControlMarkaz3Magsad,     
	InsertHesabMabda = @InsertHesabMabda,             
	InsertMarkaz1Mabda = @InsertMarkaz1Mabda,         
	InsertMarkaz2Mabda = @InsertMarkaz2Mabda,         
	InsertMarkaz3Mabda = @InsertMarkaz3Mabda,         
	InsertHesabVaset1 = @InsertHesabVaset1,           
	InsertMarkaz1Vaset1 = @InsertMarkaz1Vaset1,       
	InsertMarkaz2Vaset1 = @InsertMarkaz2Vaset1,       
	InsertMarkaz3Vaset1 = @InsertMarkaz3Vaset1,       
	InsertHesabVaset2 = @InsertHesabVaset2,           
	InsertMarkaz1Vaset2 = @InsertMarkaz1Vaset2,       
	InsertMarkaz2Vaset2 = @InsertMarkaz2Vaset2,       
	InsertMarkaz3Vaset2 = @InsertMarkaz3Vaset2,       
	InsertHesabMagsad = @InsertHesabMagsad,           
	InsertMarkaz1Magsad = @InsertMarkaz1Magsad,       
	InsertMarkaz2Magsad = @InsertMarkaz2Magsad,       
	InsertMarkaz3Magsad = @InsertMarkaz3Magsad,       
	HesabDarGaryanForEnteghal = @HesabDarGaryanForEnteghal,    
	PardakhtFromListAsnadDaryaftani = @PardakhtFromListAsnadDaryaftani,  
	FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode = @FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode,         
	FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode = @FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode,  
	FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode = @FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode,  
	FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode = @FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode,  
	ControlSharh1 = @ControlSharh1,  
	ControlSharh2 = @ControlSharh2,  
	PardakhtGorohiType = @PardakhtGorohiType,  
	PardakhtNumCheqOnlyFromDasteCheq = @PardakhtNumCheqOnlyFromDasteCheq,  
	ActiveBankAndShobe = @ActiveBankAndShobe,  
	M5CodeHesabBed = @M5CodeHesabBed,         
	M5CodeHesabBes = @M5CodeHesabBes,         
	M5CodeMarkaz1Bed = @M5CodeMarkaz1Bed,     
	M5CodeMarkaz1Bes = @M5CodeMarkaz1Bes,     
	M5CodeMarkaz2Bed = @M5CodeMarkaz2Bed,     
	M5CodeMarkaz2Bes = @M5CodeMarkaz2Bes,     
	M5CodeMarkaz3Bed = @M5CodeMarkaz3Bed,     
	M5CodeMarkaz3Bes = @M5CodeMarkaz3Bes,     
	M5SharhBed = @M5SharhBed,  
	M5SharhBes = @M5SharhBes,  
	M5SharhSanad = @M5SharhSanad,  
	M5NumAtfSanadHesab = @M5NumAtfSanadHesab,    NumCheqOrFishDoesNotControl = @NumCheqOrFishDoesNotControl  
	WHERE 
		Code_CashType = @Code_CashType 
	AND 
		CashTashkis = @CashTashkis 
   Set @SN_tbl_axCashType = (SELECT Top 1 SN_tbl_axCashType FROM tbl_axCashType Where Code_CashType = @Code_CashType AND CashTashkis = @CashTashkis)
    INSERT INTO tbl_axUserLogCashType (FK_tbl_axUserLog, FK_tbl_axCashType, Tashkis, AmaliatType) VALUES (@FK_tbl_axUserLog, @Code_CashType, @CashTashkis, 1)
  END 
     ELSE 
     BEGIN 
	INSERT 
		INTO 
	tbl_axCashType
    	(Code_CashType,                           
	NameCash,                                 
	NameCash2,                                
	CashTashkis,                              
	ReportCashType,                           
	IsNaghd,                                  
	FK_tbl_axArzCashType,                     
	MalagArzTypeForSelect,                    
	IsSodorSanad,                             
	IsSodorSanadVagozari,                     
	IsSodorSanadVosoli,                       
	IsSodorSanadBargashty,                    
	IsSodorSanadEnteghalPoshtibanBeGari,      
	ControlDateVagozari,                      
	ControlDateVosolBargasht,                 
	ActiveControlMarakezTypeMabda,            
	ActiveControlMarakezTypeVaset1,           
	ActiveControlMarakezTypeVaset2,           
	ActiveControlMarakezTypeMagsad,           
	NameMabda,                                
	NameVaset1,                               
	NameVaset2,                               
	NameMaghsad,                              
	EnableMabda,                              
	EnableMarkaz1Mabda,                       
	EnableMarkaz2Mabda,                       
	EnableMarkaz3Mabda,                       
	EnableVaset1,                             
	EnableMarkaz1Vaset1,                      
	EnableMarkaz2Vaset1,                      
	EnableMarkaz3Vaset1,                      
	EnableVaset2,                             
	EnableMarkaz1Vaset2,                      
	EnableMarkaz2Vaset2,                      
	EnableMarkaz3Vaset2,                      
	EnableMagsad,                             
	EnableMarkaz1Magsad,                      
	EnableMarkaz2Magsad,                      
	EnableMarkaz3Magsad,                      
	M1CodeHesabBed,                           
	M1CodeHesabBes,                           
	M1CodeMarkaz1Bed,                         
	M1CodeMarkaz1Bes,                         
	M1CodeMarkaz2Bed,                         
	M1CodeMarkaz2Bes,                         
	M1CodeMarkaz3Bed,                         
	M1CodeMarkaz3Bes,                         
	M1SharhBed,                               
	M1SharhBes,                               
	M1SharhSanad,                             
	M2CodeHesabBed,                           
	M2CodeHesabBes,                           
	M2CodeMarkaz1Bed,                         
	M2CodeMarkaz1Bes,                         
	M2CodeMarkaz2Bed,                         
	M2CodeMarkaz2Bes,                         
	M2CodeMarkaz3Bed,                         
	M2CodeMarkaz3Bes,                         
	M2SharhBed,                               
	M2SharhBes,                               
	M2SharhSanad,                             
	M3CodeHesabBed,                           
	M3CodeHesabBes,                           
	M3CodeMarkaz1Bed,                         
	M3CodeMarkaz1Bes,                         
	M3CodeMarkaz2Bed,                         
	M3CodeMarkaz2Bes,                         
	M3CodeMarkaz3Bed,                         
	M3CodeMarkaz3Bes,                         
	M3SharhBed,                               
	M3SharhBes,                               
	M3SharhSanad,                             
	MBarCodeHesabBed,                         
	MBarCodeHesabBes,                         
	MBarCodeMarkaz1Bed,                       
	MBarCodeMarkaz1Bes,                       
	MBarCodeMarkaz2Bed,                       
	MBarCodeMarkaz2Bes,                       
	MBarCodeMarkaz3Bed,                       
	MBarCodeMarkaz3Bes,                       
	MBarSharhBed,                             
	MBarSharhBes,                             
	MBarSharhSanad,                           
	M1NumAtfSanadHesab,                       
	M2NumAtfSanadHesab,                       
	M3NumAtfSanadHesab,                       
	MBarNumAtfSanadHesab,                     
	StateEnteghalOtherData,                   
	CheqRuzPass,                              
	ActiveDateAndNum,                         
	ControlHesabMabda,                        
	ControlMarkaz1Mabda,                      
	ControlMarkaz2Mabda,                      
	ControlMarkaz3Mabda,                      
	ControlHesabVaset1,                       
	ControlMarkaz1Vaset1,                     
	ControlMarkaz2Vaset1,                     
	ControlMarkaz3Vaset1,                     
	ControlHesabVaset2,                       
	ControlMarkaz1Vaset2,                     
	ControlMarkaz2Vaset2,                     
	ControlMarkaz3Vaset2,                     
	ControlHesabMagsad,                       
	ControlMarkaz1Magsad,                     
	ControlMarkaz2Magsad,                     
	ControlMarkaz3Magsad,                     
	InsertHesabMabda,                         
	InsertMarkaz1Mabda,                       
	InsertMarkaz2Mabda,                       
	InsertMarkaz3Mabda,                       
	InsertHesabVaset1,                        
	InsertMarkaz1Vaset1,                      
	InsertMarkaz2Vaset1,                      
	InsertMarkaz3Vaset1,                      
	InsertHesabVaset2,                        
	InsertMarkaz1Vaset2,                      
	InsertMarkaz2Vaset2,                      
	InsertMarkaz3Vaset2,                      
	InsertHesabMagsad,                        
	InsertMarkaz1Magsad,                      
	InsertMarkaz2Magsad,                      
	InsertMarkaz3Magsad,                      
	HesabDarGaryanForEnteghal,                
	PardakhtFromListAsnadDaryaftani,          
	FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode,       
	FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode,     
	FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode,     
	FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode,     
	ControlSharh1,  
	ControlSharh2,  
	PardakhtGorohiType,  
	PardakhtNumCheqOnlyFromDasteCheq,  
	ActiveBankAndShobe,  
	M5CodeHesabBed,       
	M5CodeHesabBes,       
	M5CodeMarkaz1Bed,     
	M5CodeMarkaz1Bes,     
	M5CodeMarkaz2Bed,     
	M5CodeMarkaz2Bes,     
	M5CodeMarkaz3Bed,     
	M5CodeMarkaz3Bes,     
	M5SharhBed,           
	M5SharhBes,           
	M5SharhSanad,         
	M5NumAtfSanadHesab,   NumCheqOrFishDoesNotControl    
	)
	VALUES
		(@Code_CashType,    
	@NameCash,    
	@NameCash2,       
	@CashTashkis,    
	@ReportCashType,  
	@IsNaghd,    
	@FK_tbl_axArzCashType,  
	@MalagArzTypeForSelect,  
	@IsSodorSanad,        
	@IsSodorSanadVagozari,    
	@IsSodorSanadVosoli,    
	@IsSodorSanadBargashty,    
	@IsSodorSanadEnteghalPoshtibanBeGari,  
	@ControlDateVagozari,  
	@ControlDateVosolBargasht,  
	@ActiveControlMarakezTypeMabda,       
	@ActiveControlMarakezTypeVaset1,      
	@ActiveControlMarakezTypeVaset2,      
	@ActiveControlMarakezTypeMagsad,      
	@NameMabda,    
	@NameVaset1,   
	@NameVaset2,   
	@NameMaghsad,  
	@EnableMabda,             
	@EnableMarkaz1Mabda,      
	@EnableMarkaz2Mabda,      
	@EnableMarkaz3Mabda,      
	@EnableVaset1,            
	@EnableMarkaz1Vaset1,     
	@EnableMarkaz2Vaset1,     
	@EnableMarkaz3Vaset1,     
	@EnableVaset2,            
	@EnableMarkaz1Vaset2,     
	@EnableMarkaz2Vaset2,     
	@EnableMarkaz3Vaset2,     
	@EnableMagsad,            
	@EnableMarkaz1Magsad,     
	@EnableMarkaz2Magsad,     
	@EnableMarkaz3Magsad,     
	@M1CodeHesabBed,          
	@M1CodeHesabBes,          
	@M1CodeMarkaz1Bed,        
	@M1CodeMarkaz1Bes,        
	@M1CodeMarkaz2Bed,        
	@M1CodeMarkaz2Bes,        
	@M1CodeMarkaz3Bed,        
	@M1CodeMarkaz3Bes,        
	@M1SharhBed,              
	@M1SharhBes,              
	@M1SharhSanad,            
	@M2CodeHesabBed,          
	@M2CodeHesabBes,          
	@M2CodeMarkaz1Bed,        
	@M2CodeMarkaz1Bes,        
	@M2CodeMarkaz2Bed,        
	@M2CodeMarkaz2Bes,        
	@M2CodeMarkaz3Bed,        
	@M2CodeMarkaz3Bes,        
	@M2SharhBed,              
	@M2SharhBes,              
	@M2SharhSanad,            
	@M3CodeHesabBed,          
	@M3CodeHesabBes,          
	@M3CodeMarkaz1Bed,        
	@M3CodeMarkaz1Bes,        
	@M3CodeMarkaz2Bed,        
	@M3CodeMarkaz2Bes,        
	@M3CodeMarkaz3Bed,        
	@M3CodeMarkaz3Bes,        
	@M3SharhBed,              
	@M3SharhBes,              
	@M3SharhSanad,            
	@MBarCodeHesabBed,        
	@MBarCodeHesabBes,        
	@MBarCodeMarkaz1Bed,      
	@MBarCodeMarkaz1Bes,      
	@MBarCodeMarkaz2Bed,      
	@MBarCodeMarkaz2Bes,      
	@MBarCodeMarkaz3Bed,      
	@MBarCodeMarkaz3Bes,      
	@MBarSharhBed,            
	@MBarSharhBes,            
	@MBarSharhSanad,          
	@M1NumAtfSanadHesab,      
	@M2NumAtfSanadHesab,      
	@M3NumAtfSanadHesab,      
	@MBarNumAtfSanadHesab,    
	@StateEnteghalOtherData,  
	@CheqRuzPass,             
	@ActiveDateAndNum,        
	@ControlHesabMabda,       
	@ControlMarkaz1Mabda,     
	@ControlMarkaz2Mabda,     
	@ControlMarkaz3Mabda,     
	@ControlHesabVaset1,      
	@ControlMarkaz1Vaset1,    
	@ControlMarkaz2Vaset1,    
	@ControlMarkaz3Vaset1,    
	@ControlHesabVaset2,      
	@ControlMarkaz1Vaset2,    
	@ControlMarkaz2Vaset2,    
	@ControlMarkaz3Vaset2,    
	@ControlHesabMagsad,      
	@ControlMarkaz1Magsad,    
	@ControlMarkaz2Magsad,    
	@ControlMarkaz3Magsad,    
	@InsertHesabMabda,        
	@InsertMarkaz1Mabda,      
	@InsertMarkaz2Mabda,      
	@InsertMarkaz3Mabda,      
	@InsertHesabVaset1,       
	@InsertMarkaz1Vaset1,     
	@InsertMarkaz2Vaset1,     
	@InsertMarkaz3Vaset1,     
	@InsertHesabVaset2,       
	@InsertMarkaz1Vaset2,     
	@InsertMarkaz2Vaset2,     
	@InsertMarkaz3Vaset2,     
	@InsertHesabMagsad,       
	@InsertMarkaz1Magsad,     
	@InsertMarkaz2Magsad,     
	@InsertMarkaz3Magsad,     
	@HesabDarGaryanForEnteghal,  
	@PardakhtFromListAsnadDaryaftani,  
	@FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode,    
	@FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode,  
	@FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode,  
	@FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode,  
	@ControlSharh1,  
	@ControlSharh2,  
	@PardakhtGorohiType,  
	@PardakhtNumCheqOnlyFromDasteCheq,  
	@ActiveBankAndShobe,  
	@M5CodeHesabBed,          
	@M5CodeHesabBes,          
	@M5CodeMarkaz1Bed,        
	@M5CodeMarkaz1Bes,        
	@M5CodeMarkaz2Bed,        
	@M5CodeMarkaz2Bes,        
	@M5CodeMarkaz3Bed,        
	@M5CodeMarkaz3Bes,        
	@M5SharhBed,              
	@M5SharhBes,              
	@M5SharhSanad,            
	@M5NumAtfSanadHesab,   @NumCheqOrFishDoesNotControl       
	)
	SET @SN_tbl_axCashType = @@IDENTITY 
    INSERT INTO tbl_axUserLogCashType (FK_tbl_axUserLog, FK_tbl_axCashType, Tashkis, AmaliatType) VALUES (@FK_tbl_axUserLog, @Code_CashType, @CashTashkis, 0)
  END ");
                // As a Text command, the whole IF/ELSE batch goes to the server in one round trip.
                // The existence check and the write that follows it run as one request, with no
                // separate query sent from here.
                cmd.CommandType = System.Data.CommandType.Text;
                // The batch writes @SN_tbl_axCashType back through this InputOutput parameter. On
                // update it comes from a SELECT TOP 1 on the same code and branch pair. On insert
                // it comes from @@IDENTITY, the last identity value generated in this session.
                SqlParameter pID = new SqlParameter(axCashType.Parametrs.ID, System.Data.SqlDbType.Int);
                // The batch finds the row by the code and branch pair, not by this id, so whatever
                // id axCash carries in, it leaves with the id of the row that was matched or
                // created. For example, an entity going in with SN 10 whose code and branch match
                // the stored row with SN 12 comes out with SN 12. A new entity carrying 0 comes
                // out with the newly generated identity.
                pID.Value = axCash.SN_tbl_axCashType;
                // Because the direction is InputOutput, the server's final value of the variable
                // is copied back into pID.Value once the command has executed. That is why pID is
                // kept in a local and read again later, after ExecuteNonQuery.
                pID.Direction = System.Data.ParameterDirection.InputOutput; cmd.Parameters.Add(pID);
                // Each name taken from axCashType.Parametrs must match a placeholder in the SQL
                // text. For example, the constant used for NameType2 must resolve to @NameCash2
                // for the batch to run.
                SqlParameter pCode = new SqlParameter(axCashType.Parametrs.Code_Type, System.Data.SqlDbType.Int);
                // Code_CashType is half of the key the batch matches on. If either it or
                // CashTashkis is changed on an entity that was loaded from an existing row, the IF
                // EXISTS test fails for the new pair. A new row is then inserted, and the old row
                // stays unchanged.
                pCode.Value = axCash.Code_CashType; cmd.Parameters.Add(pCode);
                // With a fixed Size, ADO.NET trims longer input strings to that length before
                // sending them. Here, names are cut to 50 characters and descriptions to 350, or
                // to 300 for M5.
                SqlParameter pNameCashType = new SqlParameter(axCashType.Parametrs.NameCash, System.Data.SqlDbType.NVarChar, 50);
                // NameCash and NameType2 are both NVarChar, so Unicode text is kept as typed, up
                // to the 50-character size given here.
                pNameCashType.Value = axCash.NameCash; cmd.Parameters.Add(pNameCashType);
                SqlParameter pNameType2 = new SqlParameter(axCashType.Parametrs.NameType2, System.Data.SqlDbType.NVarChar, 50);
                pNameType2.Value = axCash.NameType2; cmd.Parameters.Add(pNameType2);
                SqlParameter pCashTashkis = new SqlParameter(axCashType.Parametrs.CashTashkis, System.Data.SqlDbType.Int);
                // CashTashkis is the second half of the match key, and it is also the value
                // written into the log row's Tashkis column. Rows with the same code but different
                // CashTashkis values are separate records. For example, saving code 3 with
                // CashTashkis 2 never touches the stored row for code 3 with CashTashkis 1.
                pCashTashkis.Value = axCash.CashTashkis; cmd.Parameters.Add(pCashTashkis);
                SqlParameter pReportCashType = new SqlParameter(axCashType.Parametrs.ReportCashType, System.Data.SqlDbType.Int);
                // ReportCashType is sent as an Int and written as it is. This method does not
                // check its range or whether its value is allowed.
                pReportCashType.Value = axCash.ReportCashType; cmd.Parameters.Add(pReportCashType);
                SqlParameter pIsNaghd = new SqlParameter(axCashType.Parametrs.IsNaghd, System.Data.SqlDbType.Bit);
                // IsNaghd is the first of many flags sent as SqlDbType.Bit. Each one is stored as
                // a single 0 or 1 value in its column.
                pIsNaghd.Value = axCash.IsNaghd; cmd.Parameters.Add(pIsNaghd);
                SqlParameter pFK_tbl_axArzCashType = new SqlParameter(axCashType.Parametrs.FK_tbl_axArzCashType, System.Data.SqlDbType.Int);
                // FK_tbl_axArzCashType goes in as a plain Int. Whether that value exists in any
                // other table is left to the database, and any error raised by a database
                // constraint surfaces from ExecuteNonQuery.
                pFK_tbl_axArzCashType.Value = axCash.FK_tbl_axArzCashType; cmd.Parameters.Add(pFK_tbl_axArzCashType);
                SqlParameter pMalagArzTypeForSelect = new SqlParameter(axCashType.Parametrs.MalagArzTypeForSelect, System.Data.SqlDbType.Int);
                // MalagArzTypeForSelect is an Int. Like the other Int fields, the number is
                // written unchanged in both the update and the insert branch.
                pMalagArzTypeForSelect.Value = axCash.MalagArzTypeForSelect; cmd.Parameters.Add(pMalagArzTypeForSelect);
                SqlParameter pIsSodorSanad = new SqlParameter(axCashType.Parametrs.IsSodorSanad, System.Data.SqlDbType.Bit);
                // The five IsSodorSanad flags are bound one by one. Each has its own column in
                // both the UPDATE SET list and the INSERT column list, so adding a new flag means
                // changing the SQL text and adding a parameter here.
                pIsSodorSanad.Value = axCash.IsSodorSanad; cmd.Parameters.Add(pIsSodorSanad);
                SqlParameter pIsSodorSanadVagozari = new SqlParameter(axCashType.Parametrs.IsSodorSanadVagozari, System.Data.SqlDbType.Bit);
                pIsSodorSanadVagozari.Value = axCash.IsSodorSanadVagozari; cmd.Parameters.Add(pIsSodorSanadVagozari);
                SqlParameter pIsSodorSanadVosoli = new SqlParameter(axCashType.Parametrs.IsSodorSanadVosoli, System.Data.SqlDbType.Bit);
                pIsSodorSanadVosoli.Value = axCash.IsSodorSanadVosoli; cmd.Parameters.Add(pIsSodorSanadVosoli);
                SqlParameter pIsSodorSanadBargashty = new SqlParameter(axCashType.Parametrs.IsSodorSanadBargashty, System.Data.SqlDbType.Bit);
                pIsSodorSanadBargashty.Value = axCash.IsSodorSanadBargashty; cmd.Parameters.Add(pIsSodorSanadBargashty);
                SqlParameter pIsSodorSanadEnteghalPoshtibanBeGari = new SqlParameter(axCashType.Parametrs.IsSodorSanadEnteghalPoshtibanBeGari, System.Data.SqlDbType.Bit);
                pIsSodorSanadEnteghalPoshtibanBeGari.Value = axCash.IsSodorSanadEnteghalPoshtibanBeGari; cmd.Parameters.Add(pIsSodorSanadEnteghalPoshtibanBeGari);
                SqlParameter pControlDateVagozari = new SqlParameter(axCashType.Parametrs.ControlDateVagozari, System.Data.SqlDbType.Bit);
                // The two ControlDate flags follow the same Bit pattern and are written on every
                // save, whichever branch the batch takes.
                pControlDateVagozari.Value = axCash.ControlDateVagozari; cmd.Parameters.Add(pControlDateVagozari);
                SqlParameter pControlDateVosolBargasht = new SqlParameter(axCashType.Parametrs.ControlDateVosolBargasht, System.Data.SqlDbType.Bit);
                pControlDateVosolBargasht.Value = axCash.ControlDateVosolBargasht; cmd.Parameters.Add(pControlDateVosolBargasht);
                SqlParameter pActiveControlMarakezTypeMabda = new SqlParameter(axCashType.Parametrs.ActiveControlMarakezTypeMabda, System.Data.SqlDbType.Int);
                // The four ActiveControlMarakezType values are Ints, one for each of the positions
                // the code names Mabda, Vaset1, Vaset2 and Magsad. The same four positions recur
                // below in the Name, Enable, Control and Insert groups.
                pActiveControlMarakezTypeMabda.Value = axCash.ActiveControlMarakezTypeMabda; cmd.Parameters.Add(pActiveControlMarakezTypeMabda);
                SqlParameter pActiveControlMarakezTypeVaset1 = new SqlParameter(axCashType.Parametrs.ActiveControlMarakezTypeVaset1, System.Data.SqlDbType.Int);
                pActiveControlMarakezTypeVaset1.Value = axCash.ActiveControlMarakezTypeVaset1; cmd.Parameters.Add(pActiveControlMarakezTypeVaset1);
                SqlParameter pActiveControlMarakezTypeVaset2 = new SqlParameter(axCashType.Parametrs.ActiveControlMarakezTypeVaset2, System.Data.SqlDbType.Int);
                pActiveControlMarakezTypeVaset2.Value = axCash.ActiveControlMarakezTypeVaset2; cmd.Parameters.Add(pActiveControlMarakezTypeVaset2);
                SqlParameter pActiveControlMarakezTypeMagsad = new SqlParameter(axCashType.Parametrs.ActiveControlMarakezTypeMagsad, System.Data.SqlDbType.Int);
                pActiveControlMarakezTypeMagsad.Value = axCash.ActiveControlMarakezTypeMagsad; cmd.Parameters.Add(pActiveControlMarakezTypeMagsad);
                SqlParameter pNameMabda = new SqlParameter(axCashType.Parametrs.NameMabda, System.Data.SqlDbType.NVarChar, 50);
                // The parameters are bound by name, not by position, so the order in which they
                // are added does not have to follow the SQL text. Here NameMaghsad is added before
                // NameVaset1 and NameVaset2, while the SQL lists the Vaset names first, and each
                // value still reaches its own column.
                pNameMabda.Value = axCash.NameMabda; cmd.Parameters.Add(pNameMabda);
                SqlParameter pNameMaghsad = new SqlParameter(axCashType.Parametrs.NameMaghsad, System.Data.SqlDbType.NVarChar, 50);
                pNameMaghsad.Value = axCash.NameMaghsad; cmd.Parameters.Add(pNameMaghsad);
                SqlParameter pNameVaset1 = new SqlParameter(axCashType.Parametrs.NameVaset1, System.Data.SqlDbType.NVarChar, 50);
                pNameVaset1.Value = axCash.NameVaset1; cmd.Parameters.Add(pNameVaset1);
                SqlParameter pNameVaset2 = new SqlParameter(axCashType.Parametrs.NameVaset2, System.Data.SqlDbType.NVarChar, 50);
                pNameVaset2.Value = axCash.NameVaset2; cmd.Parameters.Add(pNameVaset2);
                SqlParameter pEnableMabda = new SqlParameter(axCashType.Parametrs.EnableHesabMabda, System.Data.SqlDbType.Bit);
                // The entity property and parameter constant are called EnableHesabMabda, while
                // the SQL placeholder and column are EnableMabda. The link between them rests on
                // the constant's string, and the SQL text is never checked against it. The same
                // holds for EnableHesabVaset1, EnableHesabVaset2 and EnableHesabMagsad below.
                pEnableMabda.Value = axCash.EnableHesabMabda; cmd.Parameters.Add(pEnableMabda);
                SqlParameter pEnableMarkaz1Mabda = new SqlParameter(axCashType.Parametrs.EnableMarkaz1Mabda, System.Data.SqlDbType.Bit);
                // For each position there is one Enable flag for the account and three more for
                // Markaz1 to Markaz3. That makes four flags per position and sixteen flags across
                // the four positions.
                pEnableMarkaz1Mabda.Value = axCash.EnableMarkaz1Mabda; cmd.Parameters.Add(pEnableMarkaz1Mabda);
                SqlParameter pEnableMarkaz2Mabda = new SqlParameter(axCashType.Parametrs.EnableMarkaz2Mabda, System.Data.SqlDbType.Bit);
                pEnableMarkaz2Mabda.Value = axCash.EnableMarkaz2Mabda; cmd.Parameters.Add(pEnableMarkaz2Mabda);
                SqlParameter pEnableMarkaz3Mabda = new SqlParameter(axCashType.Parametrs.EnableMarkaz3Mabda, System.Data.SqlDbType.Bit);
                pEnableMarkaz3Mabda.Value = axCash.EnableMarkaz3Mabda; cmd.Parameters.Add(pEnableMarkaz3Mabda);
                SqlParameter pEnableVaset1 = new SqlParameter(axCashType.Parametrs.EnableHesabVaset1, System.Data.SqlDbType.Bit);
                // This starts the Vaset1 group of Enable flags. It has the same shape as the Mabda
                // group above: one account flag followed by three Markaz flags.
                pEnableVaset1.Value = axCash.EnableHesabVaset1; cmd.Parameters.Add(pEnableVaset1);
                SqlParameter pEnableMarkaz1Vaset1 = new SqlParameter(axCashType.Parametrs.EnableMarkaz1Vaset1, System.Data.SqlDbType.Bit);
                pEnableMarkaz1Vaset1.Value = axCash.EnableMarkaz1Vaset1; cmd.Parameters.Add(pEnableMarkaz1Vaset1);
                SqlParameter pEnableMarkaz2Vaset1 = new SqlParameter(axCashType.Parametrs.EnableMarkaz2Vaset1, System.Data.SqlDbType.Bit);
                pEnableMarkaz2Vaset1.Value = axCash.EnableMarkaz2Vaset1; cmd.Parameters.Add(pEnableMarkaz2Vaset1);
                SqlParameter pEnableMarkaz3Vaset1 = new SqlParameter(axCashType.Parametrs.EnableMarkaz3Vaset1, System.Data.SqlDbType.Bit);
                pEnableMarkaz3Vaset1.Value = axCash.EnableMarkaz3Vaset1; cmd.Parameters.Add(pEnableMarkaz3Vaset1);
                SqlParameter pEnableVaset2 = new SqlParameter(axCashType.Parametrs.EnableHesabVaset2, System.Data.SqlDbType.Bit);
                // This starts the Vaset2 group of Enable flags, again one account flag and three
                // Markaz flags.
                pEnableVaset2.Value = axCash.EnableHesabVaset2; cmd.Parameters.Add(pEnableVaset2);
                SqlParameter pEnableMarkaz1Vaset2 = new SqlParameter(axCashType.Parametrs.EnableMarkaz1Vaset2, System.Data.SqlDbType.Bit);
                pEnableMarkaz1Vaset2.Value = axCash.EnableMarkaz1Vaset2; cmd.Parameters.Add(pEnableMarkaz1Vaset2);
                SqlParameter pEnableMarkaz2Vaset2 = new SqlParameter(axCashType.Parametrs.EnableMarkaz2Vaset2, System.Data.SqlDbType.Bit);
                pEnableMarkaz2Vaset2.Value = axCash.EnableMarkaz2Vaset2; cmd.Parameters.Add(pEnableMarkaz2Vaset2);
                SqlParameter pEnableMarkaz3Vaset2 = new SqlParameter(axCashType.Parametrs.EnableMarkaz3Vaset2, System.Data.SqlDbType.Bit);
                pEnableMarkaz3Vaset2.Value = axCash.EnableMarkaz3Vaset2; cmd.Parameters.Add(pEnableMarkaz3Vaset2);
                SqlParameter pEnableMagsad = new SqlParameter(axCashType.Parametrs.EnableHesabMagsad, System.Data.SqlDbType.Bit);
                // This starts the Magsad group, the last of the four Enable groups.
                pEnableMagsad.Value = axCash.EnableHesabMagsad; cmd.Parameters.Add(pEnableMagsad);
                SqlParameter pEnableMarkaz1Magsad = new SqlParameter(axCashType.Parametrs.EnableMarkaz1Magsad, System.Data.SqlDbType.Bit);
                pEnableMarkaz1Magsad.Value = axCash.EnableMarkaz1Magsad; cmd.Parameters.Add(pEnableMarkaz1Magsad);
                SqlParameter pEnableMarkaz2Magsad = new SqlParameter(axCashType.Parametrs.EnableMarkaz2Magsad, System.Data.SqlDbType.Bit);
                pEnableMarkaz2Magsad.Value = axCash.EnableMarkaz2Magsad; cmd.Parameters.Add(pEnableMarkaz2Magsad);
                SqlParameter pEnableMarkaz3Magsad = new SqlParameter(axCashType.Parametrs.EnableMarkaz3Magsad, System.Data.SqlDbType.Bit);
                pEnableMarkaz3Magsad.Value = axCash.EnableMarkaz3Magsad; cmd.Parameters.Add(pEnableMarkaz3Magsad);
                // For the M1, M2, M3 and MBar blocks, only the code string is taken from each
                // nested account or centre object. Each of those objects must be non-null.
                SqlParameter pM1CodeHesabBed = new SqlParameter(axCashType.Parametrs.M1CodeHesabBed, System.Data.SqlDbType.NVarChar, 50);
                // M1CodeHesabBed is dereferenced here without a check. If the nested object is
                // null, a NullReferenceException is raised before any connection exists. The outer
                // catch then turns it into UnhandledError, and no row or log entry is written.
                // Every .CodeHesab and .CodeMarakez access in the M1, M2, M3 and MBar blocks
                // behaves this way.
                pM1CodeHesabBed.Value = axCash.M1CodeHesabBed.CodeHesab; cmd.Parameters.Add(pM1CodeHesabBed);
                SqlParameter pM1CodeHesabBes = new SqlParameter(axCashType.Parametrs.M1CodeHesabBes, System.Data.SqlDbType.NVarChar, 50);
                pM1CodeHesabBes.Value = axCash.M1CodeHesabBes.CodeHesab; cmd.Parameters.Add(pM1CodeHesabBes);
                SqlParameter pM1CodeMarkaz1Bed = new SqlParameter(axCashType.Parametrs.M1CodeMarkaz1Bed, System.Data.SqlDbType.NVarChar, 50);
                // For the centre slots the value comes from .CodeMarakez rather than .CodeHesab.
                // Each block has three centre levels, each with a Bed and a Bes side, which gives
                // six centre codes per block.
                pM1CodeMarkaz1Bed.Value = axCash.M1CodeMarkaz1Bed.CodeMarakez; cmd.Parameters.Add(pM1CodeMarkaz1Bed);
                SqlParameter pM1CodeMarkaz1Bes = new SqlParameter(axCashType.Parametrs.M1CodeMarkaz1Bes, System.Data.SqlDbType.NVarChar, 50);
                pM1CodeMarkaz1Bes.Value = axCash.M1CodeMarkaz1Bes.CodeMarakez; cmd.Parameters.Add(pM1CodeMarkaz1Bes);
                SqlParameter pM1CodeMarkaz2Bed = new SqlParameter(axCashType.Parametrs.M1CodeMarkaz2Bed, System.Data.SqlDbType.NVarChar, 50);
                pM1CodeMarkaz2Bed.Value = axCash.M1CodeMarkaz2Bed.CodeMarakez; cmd.Parameters.Add(pM1CodeMarkaz2Bed);
                SqlParameter pM1CodeMarkaz2Bes = new SqlParameter(axCashType.Parametrs.M1CodeMarkaz2Bes, System.Data.SqlDbType.NVarChar, 50);
                pM1CodeMarkaz2Bes.Value = axCash.M1CodeMarkaz2Bes.CodeMarakez; cmd.Parameters.Add(pM1CodeMarkaz2Bes);
                SqlParameter pM1CodeMarkaz3Bed = new SqlParameter(axCashType.Parametrs.M1CodeMarkaz3Bed, System.Data.SqlDbType.NVarChar, 50);
                pM1CodeMarkaz3Bed.Value = axCash.M1CodeMarkaz3Bed.CodeMarakez; cmd.Parameters.Add(pM1CodeMarkaz3Bed);
                SqlParameter pM1CodeMarkaz3Bes = new SqlParameter(axCashType.Parametrs.M1CodeMarkaz3Bes, System.Data.SqlDbType.NVarChar, 50);
                pM1CodeMarkaz3Bes.Value = axCash.M1CodeMarkaz3Bes.CodeMarakez; cmd.Parameters.Add(pM1CodeMarkaz3Bes);
                SqlParameter pM1SharhBed = new SqlParameter(axCashType.Parametrs.M1SharhBed, System.Data.SqlDbType.NVarChar, 350);
                // The three Sharh texts per block are Bed, Bes and Sanad, each NVarChar 350. The
                // M5 block further down uses 300 for the same three fields.
                pM1SharhBed.Value = axCash.M1SharhBed; cmd.Parameters.Add(pM1SharhBed);
                SqlParameter pM1SharhBes = new SqlParameter(axCashType.Parametrs.M1SharhBes, System.Data.SqlDbType.NVarChar, 350);
                pM1SharhBes.Value = axCash.M1SharhBes; cmd.Parameters.Add(pM1SharhBes);
                SqlParameter pM1SharhSanad = new SqlParameter(axCashType.Parametrs.M1SharhSanad, System.Data.SqlDbType.NVarChar, 350);
                pM1SharhSanad.Value = axCash.M1SharhSanad; cmd.Parameters.Add(pM1SharhSanad);
                SqlParameter pM1NumAtfSanadHesab = new SqlParameter(axCashType.Parametrs.M1NumAtfSanadHesab, System.Data.SqlDbType.NVarChar, 30);
                // The NumAtfSanadHesab values for M1, M2, M3 and MBar are all added here, before
                // the M2 codes. This does not matter, because binding is by name. Each is NVarChar
                // 30, so a 35-character value is sent as its first 30 characters.
                pM1NumAtfSanadHesab.Value = axCash.M1NumAtfSanadHesab; cmd.Parameters.Add(pM1NumAtfSanadHesab);
                SqlParameter pM2NumAtfSanadHesab = new SqlParameter(axCashType.Parametrs.M2NumAtfSanadHesab, System.Data.SqlDbType.NVarChar, 30);
                pM2NumAtfSanadHesab.Value = axCash.M2NumAtfSanadHesab; cmd.Parameters.Add(pM2NumAtfSanadHesab);
                SqlParameter pM3NumAtfSanadHesab = new SqlParameter(axCashType.Parametrs.M3NumAtfSanadHesab, System.Data.SqlDbType.NVarChar, 30);
                pM3NumAtfSanadHesab.Value = axCash.M3NumAtfSanadHesab; cmd.Parameters.Add(pM3NumAtfSanadHesab);
                SqlParameter pMBarNumAtfSanadHesab = new SqlParameter(axCashType.Parametrs.MBarNumAtfSanadHesab, System.Data.SqlDbType.NVarChar, 30);
                pMBarNumAtfSanadHesab.Value = axCash.MBarNumAtfSanadHesab; cmd.Parameters.Add(pMBarNumAtfSanadHesab);

                SqlParameter pM2CodeHesabBed = new SqlParameter(axCashType.Parametrs.M2CodeHesabBed, System.Data.SqlDbType.NVarChar, 50);
                // The M2 block repeats the M1 layout exactly: two account codes, six centre codes
                // and three Sharh texts. Each goes to the column of the same name with the M2
                // prefix.
                pM2CodeHesabBed.Value = axCash.M2CodeHesabBed.CodeHesab; cmd.Parameters.Add(pM2CodeHesabBed);
                SqlParameter pM2CodeHesabBes = new SqlParameter(axCashType.Parametrs.M2CodeHesabBes, System.Data.SqlDbType.NVarChar, 50);
                pM2CodeHesabBes.Value = axCash.M2CodeHesabBes.CodeHesab; cmd.Parameters.Add(pM2CodeHesabBes);
                SqlParameter pM2CodeMarkaz1Bed = new SqlParameter(axCashType.Parametrs.M2CodeMarkaz1Bed, System.Data.SqlDbType.NVarChar, 50);
                pM2CodeMarkaz1Bed.Value = axCash.M2CodeMarkaz1Bed.CodeMarakez; cmd.Parameters.Add(pM2CodeMarkaz1Bed);
                SqlParameter pM2CodeMarkaz1Bes = new SqlParameter(axCashType.Parametrs.M2CodeMarkaz1Bes, System.Data.SqlDbType.NVarChar, 50);
                pM2CodeMarkaz1Bes.Value = axCash.M2CodeMarkaz1Bes.CodeMarakez; cmd.Parameters.Add(pM2CodeMarkaz1Bes);
                SqlParameter pM2CodeMarkaz2Bed = new SqlParameter(axCashType.Parametrs.M2CodeMarkaz2Bed, System.Data.SqlDbType.NVarChar, 50);
                pM2CodeMarkaz2Bed.Value = axCash.M2CodeMarkaz2Bed.CodeMarakez; cmd.Parameters.Add(pM2CodeMarkaz2Bed);
                SqlParameter pM2CodeMarkaz2Bes = new SqlParameter(axCashType.Parametrs.M2CodeMarkaz2Bes, System.Data.SqlDbType.NVarChar, 50);
                pM2CodeMarkaz2Bes.Value = axCash.M2CodeMarkaz2Bes.CodeMarakez; cmd.Parameters.Add(pM2CodeMarkaz2Bes);
                SqlParameter pM2CodeMarkaz3Bed = new SqlParameter(axCashType.Parametrs.M2CodeMarkaz3Bed, System.Data.SqlDbType.NVarChar, 50);
                pM2CodeMarkaz3Bed.Value = axCash.M2CodeMarkaz3Bed.CodeMarakez; cmd.Parameters.Add(pM2CodeMarkaz3Bed);
                SqlParameter pM2CodeMarkaz3Bes = new SqlParameter(axCashType.Parametrs.M2CodeMarkaz3Bes, System.Data.SqlDbType.NVarChar, 50);
                pM2CodeMarkaz3Bes.Value = axCash.M2CodeMarkaz3Bes.CodeMarakez; cmd.Parameters.Add(pM2CodeMarkaz3Bes);
                SqlParameter pM2SharhBed = new SqlParameter(axCashType.Parametrs.M2SharhBed, System.Data.SqlDbType.NVarChar, 350);
                pM2SharhBed.Value = axCash.M2SharhBed; cmd.Parameters.Add(pM2SharhBed);
                SqlParameter pM2SharhBes = new SqlParameter(axCashType.Parametrs.M2SharhBes, System.Data.SqlDbType.NVarChar, 350);
                pM2SharhBes.Value = axCash.M2SharhBes; cmd.Parameters.Add(pM2SharhBes);
                SqlParameter pM2SharhSanad = new SqlParameter(axCashType.Parametrs.M2SharhSanad, System.Data.SqlDbType.NVarChar, 350);
                pM2SharhSanad.Value = axCash.M2SharhSanad; cmd.Parameters.Add(pM2SharhSanad);
                SqlParameter pM3CodeHesabBed = new SqlParameter(axCashType.Parametrs.M3CodeHesabBed, System.Data.SqlDbType.NVarChar, 50);
                // The M3 block uses the same layout and sizes as M1 and M2.
                pM3CodeHesabBed.Value = axCash.M3CodeHesabBed.CodeHesab; cmd.Parameters.Add(pM3CodeHesabBed);
                SqlParameter pM3CodeHesabBes = new SqlParameter(axCashType.Parametrs.M3CodeHesabBes, System.Data.SqlDbType.NVarChar, 50);
                pM3CodeHesabBes.Value = axCash.M3CodeHesabBes.CodeHesab; cmd.Parameters.Add(pM3CodeHesabBes);
                SqlParameter pM3CodeMarkaz1Bed = new SqlParameter(axCashType.Parametrs.M3CodeMarkaz1Bed, System.Data.SqlDbType.NVarChar, 50);
                pM3CodeMarkaz1Bed.Value = axCash.M3CodeMarkaz1Bed.CodeMarakez; cmd.Parameters.Add(pM3CodeMarkaz1Bed);
                SqlParameter pM3CodeMarkaz1Bes = new SqlParameter(axCashType.Parametrs.M3CodeMarkaz1Bes, System.Data.SqlDbType.NVarChar, 50);
                pM3CodeMarkaz1Bes.Value = axCash.M3CodeMarkaz1Bes.CodeMarakez; cmd.Parameters.Add(pM3CodeMarkaz1Bes);
                SqlParameter pM3CodeMarkaz2Bed = new SqlParameter(axCashType.Parametrs.M3CodeMarkaz2Bed, System.Data.SqlDbType.NVarChar, 50);
                pM3CodeMarkaz2Bed.Value = axCash.M3CodeMarkaz2Bed.CodeMarakez; cmd.Parameters.Add(pM3CodeMarkaz2Bed);
                SqlParameter pM3CodeMarkaz2Bes = new SqlParameter(axCashType.Parametrs.M3CodeMarkaz2Bes, System.Data.SqlDbType.NVarChar, 50);
                pM3CodeMarkaz2Bes.Value = axCash.M3CodeMarkaz2Bes.CodeMarakez; cmd.Parameters.Add(pM3CodeMarkaz2Bes);
                SqlParameter pM3CodeMarkaz3Bed = new SqlParameter(axCashType.Parametrs.M3CodeMarkaz3Bed, System.Data.SqlDbType.NVarChar, 50);
                pM3CodeMarkaz3Bed.Value = axCash.M3CodeMarkaz3Bed.CodeMarakez; cmd.Parameters.Add(pM3CodeMarkaz3Bed);
                SqlParameter pM3CodeMarkaz3Bes = new SqlParameter(axCashType.Parametrs.M3CodeMarkaz3Bes, System.Data.SqlDbType.NVarChar, 50);
                pM3CodeMarkaz3Bes.Value = axCash.M3CodeMarkaz3Bes.CodeMarakez; cmd.Parameters.Add(pM3CodeMarkaz3Bes);
                SqlParameter pM3SharhBed = new SqlParameter(axCashType.Parametrs.M3SharhBed, System.Data.SqlDbType.NVarChar, 350);
                pM3SharhBed.Value = axCash.M3SharhBed; cmd.Parameters.Add(pM3SharhBed);
                SqlParameter pM3SharhBes = new SqlParameter(axCashType.Parametrs.M3SharhBes, System.Data.SqlDbType.NVarChar, 350);
                pM3SharhBes.Value = axCash.M3SharhBes; cmd.Parameters.Add(pM3SharhBes);
                SqlParameter pM3SharhSanad = new SqlParameter(axCashType.Parametrs.M3SharhSanad, System.Data.SqlDbType.NVarChar, 350);
                pM3SharhSanad.Value = axCash.M3SharhSanad; cmd.Parameters.Add(pM3SharhSanad);
                SqlParameter pMBarCodeHesabBed = new SqlParameter(axCashType.Parametrs.MBarCodeHesabBed, System.Data.SqlDbType.NVarChar, 50);
                // MBar is the fourth block with this nested-object layout. It is also the last
                // one, because the M5 values further down are plain properties.
                pMBarCodeHesabBed.Value = axCash.MBarCodeHesabBed.CodeHesab; cmd.Parameters.Add(pMBarCodeHesabBed);
                SqlParameter pMBarCodeHesabBes = new SqlParameter(axCashType.Parametrs.MBarCodeHesabBes, System.Data.SqlDbType.NVarChar, 50);
                pMBarCodeHesabBes.Value = axCash.MBarCodeHesabBes.CodeHesab; cmd.Parameters.Add(pMBarCodeHesabBes);
                SqlParameter pMBarCodeMarkaz1Bed = new SqlParameter(axCashType.Parametrs.MBarCodeMarkaz1Bed, System.Data.SqlDbType.NVarChar, 50);
                pMBarCodeMarkaz1Bed.Value = axCash.MBarCodeMarkaz1Bed.CodeMarakez; cmd.Parameters.Add(pMBarCodeMarkaz1Bed);
                SqlParameter pMBarCodeMarkaz1Bes = new SqlParameter(axCashType.Parametrs.MBarCodeMarkaz1Bes, System.Data.SqlDbType.NVarChar, 50);
                pMBarCodeMarkaz1Bes.Value = axCash.MBarCodeMarkaz1Bes.CodeMarakez; cmd.Parameters.Add(pMBarCodeMarkaz1Bes);
                SqlParameter pMBarCodeMarkaz2Bed = new SqlParameter(axCashType.Parametrs.MBarCodeMarkaz2Bed, System.Data.SqlDbType.NVarChar, 50);
                pMBarCodeMarkaz2Bed.Value = axCash.MBarCodeMarkaz2Bed.CodeMarakez; cmd.Parameters.Add(pMBarCodeMarkaz2Bed);
                SqlParameter pMBarCodeMarkaz2Bes = new SqlParameter(axCashType.Parametrs.MBarCodeMarkaz2Bes, System.Data.SqlDbType.NVarChar, 50);
                pMBarCodeMarkaz2Bes.Value = axCash.MBarCodeMarkaz2Bes.CodeMarakez; cmd.Parameters.Add(pMBarCodeMarkaz2Bes);
                SqlParameter pMBarCodeMarkaz3Bed = new SqlParameter(axCashType.Parametrs.MBarCodeMarkaz3Bed, System.Data.SqlDbType.NVarChar, 50);
                pMBarCodeMarkaz3Bed.Value = axCash.MBarCodeMarkaz3Bed.CodeMarakez; cmd.Parameters.Add(pMBarCodeMarkaz3Bed);
                SqlParameter pMBarCodeMarkaz3Bes = new SqlParameter(axCashType.Parametrs.MBarCodeMarkaz3Bes, System.Data.SqlDbType.NVarChar, 50);
                pMBarCodeMarkaz3Bes.Value = axCash.MBarCodeMarkaz3Bes.CodeMarakez; cmd.Parameters.Add(pMBarCodeMarkaz3Bes);
                SqlParameter pMBarSharhBed = new SqlParameter(axCashType.Parametrs.MBarSharhBed, System.Data.SqlDbType.NVarChar, 350);
                pMBarSharhBed.Value = axCash.MBarSharhBed; cmd.Parameters.Add(pMBarSharhBed);
                SqlParameter pMBarSharhBes = new SqlParameter(axCashType.Parametrs.MBarSharhBes, System.Data.SqlDbType.NVarChar, 350);
                pMBarSharhBes.Value = axCash.MBarSharhBes; cmd.Parameters.Add(pMBarSharhBes);
                SqlParameter pMBarSharhSanad = new SqlParameter(axCashType.Parametrs.MBarSharhSanad, System.Data.SqlDbType.NVarChar, 350);
                pMBarSharhSanad.Value = axCash.MBarSharhSanad; cmd.Parameters.Add(pMBarSharhSanad);
                SqlParameter pStateEnteghalOtherData = new SqlParameter(axCashType.Parametrs.StateEnteghalOtherData, System.Data.SqlDbType.Int);
                // StateEnteghalOtherData is an Int rather than a Bit, so it can hold more than two
                // states. This method writes whatever number it is given.
                pStateEnteghalOtherData.Value = axCash.StateEnteghalOtherData; cmd.Parameters.Add(pStateEnteghalOtherData);
                SqlParameter pCheqRuzPass = new SqlParameter(axCashType.Parametrs.CheqRuzPass, System.Data.SqlDbType.Bit);
                // CheqRuzPass and ActiveDateAndNum are single Bit flags stored in their own
                // columns.
                pCheqRuzPass.Value = axCash.CheqRuzPass; cmd.Parameters.Add(pCheqRuzPass);
                SqlParameter pActiveDateAndNum = new SqlParameter(axCashType.Parametrs.ActiveDateAndNum, System.Data.SqlDbType.Bit);
                pActiveDateAndNum.Value = axCash.ActiveDateAndNum; cmd.Parameters.Add(pActiveDateAndNum);
                SqlParameter pControlHesabMabda = new SqlParameter(axCashType.Parametrs.ControlHesabMabda, System.Data.SqlDbType.Bit);
                // The Control flags come as one account flag plus three Markaz flags for each of
                // the four positions. That gives sixteen Bit parameters, running from
                // ControlHesabMabda to ControlMarkaz3Magsad, each matched to its own SET entry and
                // INSERT column.
                pControlHesabMabda.Value = axCash.ControlHesabMabda; cmd.Parameters.Add(pControlHesabMabda);
                SqlParameter pControlMarkaz1Mabda = new SqlParameter(axCashType.Parametrs.ControlMarkaz1Mabda, System.Data.SqlDbType.Bit);
                pControlMarkaz1Mabda.Value = axCash.ControlMarkaz1Mabda; cmd.Parameters.Add(pControlMarkaz1Mabda);
                SqlParameter pControlMarkaz2Mabda = new SqlParameter(axCashType.Parametrs.ControlMarkaz2Mabda, System.Data.SqlDbType.Bit);
                pControlMarkaz2Mabda.Value = axCash.ControlMarkaz2Mabda; cmd.Parameters.Add(pControlMarkaz2Mabda);
                SqlParameter pControlMarkaz3Mabda = new SqlParameter(axCashType.Parametrs.ControlMarkaz3Mabda, System.Data.SqlDbType.Bit);
                pControlMarkaz3Mabda.Value = axCash.ControlMarkaz3Mabda; cmd.Parameters.Add(pControlMarkaz3Mabda);
                SqlParameter pControlHesabVaset1 = new SqlParameter(axCashType.Parametrs.ControlHesabVaset1, System.Data.SqlDbType.Bit);
                pControlHesabVaset1.Value = axCash.ControlHesabVaset1; cmd.Parameters.Add(pControlHesabVaset1);
                SqlParameter pControlMarkaz1Vaset1 = new SqlParameter(axCashType.Parametrs.ControlMarkaz1Vaset1, System.Data.SqlDbType.Bit);
                pControlMarkaz1Vaset1.Value = axCash.ControlMarkaz1Vaset1; cmd.Parameters.Add(pControlMarkaz1Vaset1);
                SqlParameter pControlMarkaz2Vaset1 = new SqlParameter(axCashType.Parametrs.ControlMarkaz2Vaset1, System.Data.SqlDbType.Bit);
                pControlMarkaz2Vaset1.Value = axCash.ControlMarkaz2Vaset1; cmd.Parameters.Add(pControlMarkaz2Vaset1);
                SqlParameter pControlMarkaz3Vaset1 = new SqlParameter(axCashType.Parametrs.ControlMarkaz3Vaset1, System.Data.SqlDbType.Bit);
                pControlMarkaz3Vaset1.Value = axCash.ControlMarkaz3Vaset1; cmd.Parameters.Add(pControlMarkaz3Vaset1);
                SqlParameter pControlHesabVaset2 = new SqlParameter(axCashType.Parametrs.ControlHesabVaset2, System.Data.SqlDbType.Bit);
                pControlHesabVaset2.Value = axCash.ControlHesabVaset2; cmd.Parameters.Add(pControlHesabVaset2);
                SqlParameter pControlMarkaz1Vaset2 = new SqlParameter(axCashType.Parametrs.ControlMarkaz1Vaset2, System.Data.SqlDbType.Bit);
                pControlMarkaz1Vaset2.Value = axCash.ControlMarkaz1Vaset2; cmd.Parameters.Add(pControlMarkaz1Vaset2);
                SqlParameter pControlMarkaz2Vaset2 = new SqlParameter(axCashType.Parametrs.ControlMarkaz2Vaset2, System.Data.SqlDbType.Bit);
                pControlMarkaz2Vaset2.Value = axCash.ControlMarkaz2Vaset2; cmd.Parameters.Add(pControlMarkaz2Vaset2);
                SqlParameter pControlMarkaz3Vaset2 = new SqlParameter(axCashType.Parametrs.ControlMarkaz3Vaset2, System.Data.SqlDbType.Bit);
                pControlMarkaz3Vaset2.Value = axCash.ControlMarkaz3Vaset2; cmd.Parameters.Add(pControlMarkaz3Vaset2);
                SqlParameter pControlHesabMagsad = new SqlParameter(axCashType.Parametrs.ControlHesabMagsad, System.Data.SqlDbType.Bit);
                pControlHesabMagsad.Value = axCash.ControlHesabMagsad; cmd.Parameters.Add(pControlHesabMagsad);
                SqlParameter pControlMarkaz1Magsad = new SqlParameter(axCashType.Parametrs.ControlMarkaz1Magsad, System.Data.SqlDbType.Bit);
                pControlMarkaz1Magsad.Value = axCash.ControlMarkaz1Magsad; cmd.Parameters.Add(pControlMarkaz1Magsad);
                SqlParameter pControlMarkaz2Magsad = new SqlParameter(axCashType.Parametrs.ControlMarkaz2Magsad, System.Data.SqlDbType.Bit);
                pControlMarkaz2Magsad.Value = axCash.ControlMarkaz2Magsad; cmd.Parameters.Add(pControlMarkaz2Magsad);
                SqlParameter pControlMarkaz3Magsad = new SqlParameter(axCashType.Parametrs.ControlMarkaz3Magsad, System.Data.SqlDbType.Bit);
                pControlMarkaz3Magsad.Value = axCash.ControlMarkaz3Magsad; cmd.Parameters.Add(pControlMarkaz3Magsad);
                // These Insert* values are sent as non-Unicode VarChar(20), not NVarChar.
                SqlParameter pInsertHesabMabda = new SqlParameter(axCashType.Parametrs.InsertHesabMabda, System.Data.SqlDbType.VarChar, 20);
                // Each of the sixteen Insert* values is limited to 20 characters, so a
                // 25-character value is sent as its first 20. As VarChar, the text is converted to
                // the non-Unicode character set used for VarChar on the connection rather than
                // kept as UTF-16.
                pInsertHesabMabda.Value = axCash.InsertHesabMabda; cmd.Parameters.Add(pInsertHesabMabda);
                SqlParameter pInsertMarkaz1Mabda = new SqlParameter(axCashType.Parametrs.InsertMarkaz1Mabda, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz1Mabda.Value = axCash.InsertMarkaz1Mabda; cmd.Parameters.Add(pInsertMarkaz1Mabda);
                SqlParameter pInsertMarkaz2Mabda = new SqlParameter(axCashType.Parametrs.InsertMarkaz2Mabda, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz2Mabda.Value = axCash.InsertMarkaz2Mabda; cmd.Parameters.Add(pInsertMarkaz2Mabda);
                SqlParameter pInsertMarkaz3Mabda = new SqlParameter(axCashType.Parametrs.InsertMarkaz3Mabda, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz3Mabda.Value = axCash.InsertMarkaz3Mabda; cmd.Parameters.Add(pInsertMarkaz3Mabda);
                SqlParameter pInsertHesabVaset1 = new SqlParameter(axCashType.Parametrs.InsertHesabVaset1, System.Data.SqlDbType.VarChar, 20);
                pInsertHesabVaset1.Value = axCash.InsertHesabVaset1; cmd.Parameters.Add(pInsertHesabVaset1);
                SqlParameter pInsertMarkaz1Vaset1 = new SqlParameter(axCashType.Parametrs.InsertMarkaz1Vaset1, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz1Vaset1.Value = axCash.InsertMarkaz1Vaset1; cmd.Parameters.Add(pInsertMarkaz1Vaset1);
                SqlParameter pInsertMarkaz2Vaset1 = new SqlParameter(axCashType.Parametrs.InsertMarkaz2Vaset1, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz2Vaset1.Value = axCash.InsertMarkaz2Vaset1; cmd.Parameters.Add(pInsertMarkaz2Vaset1);
                SqlParameter pInsertMarkaz3Vaset1 = new SqlParameter(axCashType.Parametrs.InsertMarkaz3Vaset1, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz3Vaset1.Value = axCash.InsertMarkaz3Vaset1; cmd.Parameters.Add(pInsertMarkaz3Vaset1);
                SqlParameter pInsertHesabVaset2 = new SqlParameter(axCashType.Parametrs.InsertHesabVaset2, System.Data.SqlDbType.VarChar, 20);
                pInsertHesabVaset2.Value = axCash.InsertHesabVaset2; cmd.Parameters.Add(pInsertHesabVaset2);
                SqlParameter pInsertMarkaz1Vaset2 = new SqlParameter(axCashType.Parametrs.InsertMarkaz1Vaset2, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz1Vaset2.Value = axCash.InsertMarkaz1Vaset2; cmd.Parameters.Add(pInsertMarkaz1Vaset2);
                SqlParameter pInsertMarkaz2Vaset2 = new SqlParameter(axCashType.Parametrs.InsertMarkaz2Vaset2, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz2Vaset2.Value = axCash.InsertMarkaz2Vaset2; cmd.Parameters.Add(pInsertMarkaz2Vaset2);
                SqlParameter pInsertMarkaz3Vaset2 = new SqlParameter(axCashType.Parametrs.InsertMarkaz3Vaset2, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz3Vaset2.Value = axCash.InsertMarkaz3Vaset2; cmd.Parameters.Add(pInsertMarkaz3Vaset2);
                SqlParameter pInsertHesabMagsad = new SqlParameter(axCashType.Parametrs.InsertHesabMagsad, System.Data.SqlDbType.VarChar, 20);
                pInsertHesabMagsad.Value = axCash.InsertHesabMagsad; cmd.Parameters.Add(pInsertHesabMagsad);
                SqlParameter pInsertMarkaz1Magsad = new SqlParameter(axCashType.Parametrs.InsertMarkaz1Magsad, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz1Magsad.Value = axCash.InsertMarkaz1Magsad; cmd.Parameters.Add(pInsertMarkaz1Magsad);
                SqlParameter pInsertMarkaz2Magsad = new SqlParameter(axCashType.Parametrs.InsertMarkaz2Magsad, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz2Magsad.Value = axCash.InsertMarkaz2Magsad; cmd.Parameters.Add(pInsertMarkaz2Magsad);
                SqlParameter pInsertMarkaz3Magsad = new SqlParameter(axCashType.Parametrs.InsertMarkaz3Magsad, System.Data.SqlDbType.VarChar, 20);
                pInsertMarkaz3Magsad.Value = axCash.InsertMarkaz3Magsad; cmd.Parameters.Add(pInsertMarkaz3Magsad);
                SqlParameter pHesabDarGaryanForEnteghal = new SqlParameter(axCashType.Parametrs.HesabDarGaryanForEnteghal, System.Data.SqlDbType.NVarChar, 20);
                // HesabDarGaryanForEnteghal has the same 20-character limit as the Insert* values
                // but is sent as NVarChar, so it stays Unicode.
                pHesabDarGaryanForEnteghal.Value = axCash.HesabDarGaryanForEnteghal; cmd.Parameters.Add(pHesabDarGaryanForEnteghal);
                SqlParameter pPardakhtFromListAsnadDaryaftani = new SqlParameter(axCashType.Parametrs.PardakhtFromListAsnadDaryaftani, System.Data.SqlDbType.Bit);
                // PardakhtFromListAsnadDaryaftani is a single Bit flag.
                pPardakhtFromListAsnadDaryaftani.Value = axCash.PardakhtFromListAsnadDaryaftani; cmd.Parameters.Add(pPardakhtFromListAsnadDaryaftani);
                SqlParameter pFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode = new SqlParameter(axCashType.Parametrs.FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode, System.Data.SqlDbType.Bit);
                // The four Fetch*FromAsnadDaryaftaniOrPardakhtaniCode flags cover the account and
                // the three centre levels. Each is a separate Bit with its own column.
                pFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.Value = axCash.FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode; cmd.Parameters.Add(pFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode);
                SqlParameter pFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode = new SqlParameter(axCashType.Parametrs.FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode, System.Data.SqlDbType.Bit);
                pFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.Value = axCash.FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode; cmd.Parameters.Add(pFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode);
                SqlParameter pFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode = new SqlParameter(axCashType.Parametrs.FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode, System.Data.SqlDbType.Bit);
                pFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.Value = axCash.FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode; cmd.Parameters.Add(pFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode);
                SqlParameter pFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode = new SqlParameter(axCashType.Parametrs.FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode, System.Data.SqlDbType.Bit);
                pFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.Value = axCash.FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode; cmd.Parameters.Add(pFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode);
                SqlParameter pControlSharh1 = new SqlParameter(axCashType.Parametrs.ControlSharh1, System.Data.SqlDbType.Bit);
                // ControlSharh1 and ControlSharh2 are two independent Bit flags.
                pControlSharh1.Value = axCash.ControlSharh1; cmd.Parameters.Add(pControlSharh1);
                SqlParameter pControlSharh2 = new SqlParameter(axCashType.Parametrs.ControlSharh2, System.Data.SqlDbType.Bit);
                pControlSharh2.Value = axCash.ControlSharh2; cmd.Parameters.Add(pControlSharh2);
                SqlParameter pPardakhtGorohiType = new SqlParameter(axCashType.Parametrs.PardakhtGorohiType, System.Data.SqlDbType.Int);
                // PardakhtGorohiType is an Int, so it carries a number rather than an on/off
                // value.
                pPardakhtGorohiType.Value = axCash.PardakhtGorohiType; cmd.Parameters.Add(pPardakhtGorohiType);
                SqlParameter pPardakhtNumCheqOnlyFromDasteCheq = new SqlParameter(axCashType.Parametrs.PardakhtNumCheqOnlyFromDasteCheq, System.Data.SqlDbType.Bit);
                // PardakhtNumCheqOnlyFromDasteCheq and ActiveBankAndShobe are plain Bit flags.
                pPardakhtNumCheqOnlyFromDasteCheq.Value = axCash.PardakhtNumCheqOnlyFromDasteCheq; cmd.Parameters.Add(pPardakhtNumCheqOnlyFromDasteCheq);
                SqlParameter pActiveBankAndShobe = new SqlParameter(axCashType.Parametrs.ActiveBankAndShobe, System.Data.SqlDbType.Bit);
                pActiveBankAndShobe.Value = axCash.ActiveBankAndShobe; cmd.Parameters.Add(pActiveBankAndShobe);
                // Unlike the M1..MBar blocks, the M5 values are bound directly as the property
                // values, not as a nested code.
                SqlParameter pM5CodeHesabBed = new SqlParameter(axCashType.Parametrs.M5CodeHesabBed, System.Data.SqlDbType.NVarChar, 50);
                // Because the M5 values are read straight from axCash, a null here does not throw
                // in this method the way a null nested object does in the M1..MBar blocks. The
                // value is simply handed to the parameter as it is.
                pM5CodeHesabBed.Value = axCash.M5CodeHesabBed; cmd.Parameters.Add(pM5CodeHesabBed);
                SqlParameter pM5CodeHesabBes = new SqlParameter(axCashType.Parametrs.M5CodeHesabBes, System.Data.SqlDbType.NVarChar, 50);
                pM5CodeHesabBes.Value = axCash.M5CodeHesabBes; cmd.Parameters.Add(pM5CodeHesabBes);
                SqlParameter pM5CodeMarkaz1Bed = new SqlParameter(axCashType.Parametrs.M5CodeMarkaz1Bed, System.Data.SqlDbType.NVarChar, 50);
                pM5CodeMarkaz1Bed.Value = axCash.M5CodeMarkaz1Bed; cmd.Parameters.Add(pM5CodeMarkaz1Bed);
                SqlParameter pM5CodeMarkaz1Bes = new SqlParameter(axCashType.Parametrs.M5CodeMarkaz1Bes, System.Data.SqlDbType.NVarChar, 50);
                pM5CodeMarkaz1Bes.Value = axCash.M5CodeMarkaz1Bes; cmd.Parameters.Add(pM5CodeMarkaz1Bes);
                SqlParameter pM5CodeMarkaz2Bed = new SqlParameter(axCashType.Parametrs.M5CodeMarkaz2Bed, System.Data.SqlDbType.NVarChar, 50);
                pM5CodeMarkaz2Bed.Value = axCash.M5CodeMarkaz2Bed; cmd.Parameters.Add(pM5CodeMarkaz2Bed);
                SqlParameter pM5CodeMarkaz2Bes = new SqlParameter(axCashType.Parametrs.M5CodeMarkaz2Bes, System.Data.SqlDbType.NVarChar, 50);
                pM5CodeMarkaz2Bes.Value = axCash.M5CodeMarkaz2Bes; cmd.Parameters.Add(pM5CodeMarkaz2Bes);
                SqlParameter pM5CodeMarkaz3Bed = new SqlParameter(axCashType.Parametrs.M5CodeMarkaz3Bed, System.Data.SqlDbType.NVarChar, 50);
                pM5CodeMarkaz3Bed.Value = axCash.M5CodeMarkaz3Bed; cmd.Parameters.Add(pM5CodeMarkaz3Bed);
                SqlParameter pM5CodeMarkaz3Bes = new SqlParameter(axCashType.Parametrs.M5CodeMarkaz3Bes, System.Data.SqlDbType.NVarChar, 50);
                pM5CodeMarkaz3Bes.Value = axCash.M5CodeMarkaz3Bes; cmd.Parameters.Add(pM5CodeMarkaz3Bes);
                SqlParameter pM5SharhBed = new SqlParameter(axCashType.Parametrs.M5SharhBed, System.Data.SqlDbType.NVarChar, 300);
                // The M5 Sharh texts are capped at 300 characters, compared with 350 for the other
                // blocks. A 320-character M5SharhBed is sent as its first 300 characters.
                pM5SharhBed.Value = axCash.M5SharhBed; cmd.Parameters.Add(pM5SharhBed);
                SqlParameter pM5SharhBes = new SqlParameter(axCashType.Parametrs.M5SharhBes, System.Data.SqlDbType.NVarChar, 300);
                pM5SharhBes.Value = axCash.M5SharhBes; cmd.Parameters.Add(pM5SharhBes);
                SqlParameter pM5SharhSanad = new SqlParameter(axCashType.Parametrs.M5SharhSanad, System.Data.SqlDbType.NVarChar, 300);
                pM5SharhSanad.Value = axCash.M5SharhSanad; cmd.Parameters.Add(pM5SharhSanad);
                SqlParameter pM5NumAtfSanadHesab = new SqlParameter(axCashType.Parametrs.M5NumAtfSanadHesab, System.Data.SqlDbType.NVarChar, 30);
                // M5NumAtfSanadHesab uses the same 30-character NVarChar limit as the other four
                // NumAtf values.
                pM5NumAtfSanadHesab.Value = axCash.M5NumAtfSanadHesab; cmd.Parameters.Add(pM5NumAtfSanadHesab);

                SqlParameter pNumCheqOrFishDoesNotControl = new SqlParameter(axCashType.Parametrs.NumCheqOrFishDoesNotControl, System.Data.SqlDbType.Int);
                // NumCheqOrFishDoesNotControl is bound as an Int, not a Bit. It is the last column
                // in both the UPDATE SET list and the INSERT column list, and the last value in
                // VALUES.
                pNumCheqOrFishDoesNotControl.Value = axCash.NumCheqOrFishDoesNotControl; cmd.Parameters.Add(pNumCheqOrFishDoesNotControl);


                // The user log id is taken from the current application session, so every save is
                // logged against the signed-in user's log entry. The SQL refers to this value as
                // @FK_tbl_axUserLog.
                SqlParameter pUserLog = new SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                // The value is read from the static ManageApp.UserLog at the moment of the call.
                // Two saves made under different sessions are therefore logged against different
                // user-log rows, even when they target the same cash-type record.
                pUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                // This is the only parameter built from a literal name instead of an
                // axCashType.Parametrs constant.
                cmd.Parameters.Add(pUserLog);
                // This runs after every parameter has been added and before the command is
                // executed.
                GeneralDAL.FindCorrectSQLParameters(cmd);

                // If reading GeneralDAL.Connection throws, that happens before the inner try, so
                // the outer catch reports UnhandledError rather than CanNotAccessDB. The using
                // block disposes the connection on every exit path.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // The inner try covers opening the connection, executing the batch, reading
                    // back the id and committing. An exception in any of these steps is reported
                    // as CanNotAccessDB.
                    try
                    {
                        // The connection is opened only after all parameters are built, so the
                        // time it stays open is just the execute and commit.
                        con.Open();
                        // The upsert and its log row run in one transaction, so they are committed
                        // or rolled back together. If execution throws, leaving the using block
                        // disposes the uncommitted transaction, and neither write is kept.
                        using (SqlTransaction transa = con.BeginTransaction())
                        {
                            // The command is attached to the connection only here, after the
                            // connection has been opened and the transaction started.
                            cmd.Connection = con;
                            // SqlClient requires a command that runs on a connection with a
                            // pending local transaction to have that transaction set on it. If
                            // this line is left out, ExecuteNonQuery throws
                            // InvalidOperationException.
                            cmd.Transaction = transa;
                            // With exactly one matching row, the update branch affects 1 row in
                            // tbl_axCashType plus 1 log row, so result is 2. The insert branch
                            // also gives 1 + 1 = 2. If several rows share the code and branch
                            // pair, the UPDATE changes all of them, and the count rises to match,
                            // for example 3 + 1 = 4.
                            int result = cmd.ExecuteNonQuery();
                            // The id is read back after ExecuteNonQuery, because only then does
                            // the output value hold what the batch set. It is read before Commit.
                            // If Convert throws here, the transaction is disposed without being
                            // committed, so the whole save is rolled back.
                            axCash.SN_tbl_axCashType = Convert.ToInt32(pID.Value);
                            // The commit makes both the cash-type write and its log row permanent
                            // at the same moment. If the commit throws, the inner catch returns
                            // CanNotAccessDB, although axCash already holds the id that was read
                            // back just before.
                            transa.Commit();
                            // Closing here is followed by the using block disposing the connection
                            // anyway.
                            con.Close();
                            // ExecuteNonQuery sums the rows affected by the statements in the
                            // batch. So a normal save, which always writes a log row, gives a
                            // nonzero count. Zero is reported as InvalidArgument, even though the
                            // id was already copied onto axCash.
                            if (result != 0)
                            {
                                // Success means at least one row was reported as written, and
                                // axCash now carries the saved row's id.
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A count of 0 is returned as InvalidArgument even though the
                                // transaction was already committed. The caller cannot tell from
                                // this status whether anything remains stored.
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Every exception in the inner try ends here, whether it is a connection
                        // failure, an SQL error raised by the batch, a failed conversion of the
                        // output id or a failed commit. All of them get the same status, so the
                        // caller cannot tell which step failed.
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The log message text is the same whichever step threw, so the logged
                        // exception object is the only record of what actually failed. After
                        // logging, the method returns normally with the status.
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch receives exceptions raised outside the inner try. Examples are a null
                // nested account or centre object in the M1 to MBar blocks, an error while reading
                // a property of axCash, or a failure in GeneralDAL.Connection or
                // FindCorrectSQLParameters. In each of these cases no transaction was ever
                // started, so nothing was written.
                ret = GeneralDAL.OperationStatus.UnhandledError;
                // The label passed with this log entry is fixed text, the same for every failure
                // caught here, so the logged exception is what identifies the step that failed.
                Logger.Log(Logger.LogLayer.DAL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }
            // When no exception occurs, the status is set in one of the branches above. The
            // initial value only stands if an earlier path skips both assignments.
            return ret;
        }
    }
}
