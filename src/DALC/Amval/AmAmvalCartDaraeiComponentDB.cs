/*
 * Reads and writes asset cards in tbl_AmAmvalCartGaranti with plain ADO.NET commands, and runs
 * depreciation and carry-forward queries over the same table. A single card is saved by an IF
 * EXISTS upsert keyed on its code and deleted together with its child rows. It is loaded either
 * through FetchSQLDRD2AmAmval, which every full-row reader shares, or through narrow one- or
 * two-column selects. List and count queries are built from small string helpers: one inner SELECT
 * is numbered by code with ROW_NUMBER, wrapped as tblKol, and then paged or counted. The caller's
 * objects carry filters in and results out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

using DALC.LIB;

namespace DALC.Amval
{
   /// <summary>
   /// Each public method that returns GeneralDAL.OperationStatus follows one pattern. An outer try
   /// reports UnhandledError for failures while the command is built. An inner try around the
   /// connection reports CanNotAccessDB when opening, executing or committing fails. In the
   /// readers, a third try around the rows reports InvalidArgument when mapping fails. Every catch
   /// logs at the DAL layer first. Results are written into the objects or lists the caller passes
   /// in, and a reader that finds no row still returns OperationSuccessful.
   /// </summary>
   public class AmAmvalCartDaraeiComponentDB
    {
       /// <summary>
       /// Saves the card under CodeCartGaranti, either updating the row with that code or inserting
       /// a new one, and after an insert stores the new identity in SN_tbl_AmAmvalCartGaranti. The
       /// nested objects read below must all be non-null: FK_tbl_axCodingGrohDaraei,
       /// FK_tbl_axCodingHesab, FK_tbl_axKalaha, the three Markaz objects, the four Groh objects
       /// and the four FK_tbl_pyGadavelFilter objects. If one is null, building the parameters
       /// throws and UnhandledError is returned before the database is reached.
       /// </summary>
       public GeneralDAL.OperationStatus InsertCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmvalCartGarantIns)
       {
           // Every path below assigns this variable, so this starting value is never the one
           // returned.
           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;


           // Failures in this outer block, before the connection block, come from building the
           // command, for example a null nested reference. They end in the outer catch as
           // UnhandledError.
           try
           {

               // Save as upsert keyed on CodeCartGaranti and not on the identity column. An
               // existing code is updated in place, and a new code is inserted.
               // SN_tbl_AmAmvalCartGaranti is written back only on the insert branch. On update,
               // the InputOutput parameter returns the value that was sent in.
               SqlCommand SqlCMD = new SqlCommand(@" IF(EXISTS(SELECT  CodeCartGaranti  FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = @CodeCartGaranti ))   
	Begin    
		Update   
			tbl_AmAmvalCartGaranti    
		SET    
			CodeCartGaranti = @CodeCartGaranti,    
			NameCartGaranti = @NameCartGaranti,    
			NumPelak = @NumPelak,                  
			FK_tbl_axCodingGrohDaraei = @FK_tbl_axCodingGrohDaraei,    
			FK_tbl_axCodingHesab = @FK_tbl_axCodingHesab,    
			FK_tbl_axKalaha = @FK_tbl_axKalaha,    
			FK_tbl_axMarkaz1 = @FK_tbl_axMarkaz1,  
			FK_tbl_axMarkaz2 = @FK_tbl_axMarkaz2,  
			FK_tbl_axMarkaz3 = @FK_tbl_axMarkaz3,  
			FK_tbl_axGroh5 = @FK_tbl_axGroh5,    
			FK_tbl_axGroh6 = @FK_tbl_axGroh6,    
			FK_tbl_axGroh7 = @FK_tbl_axGroh7,    
			FK_tbl_axGroh8 = @FK_tbl_axGroh8,    
			MahalEsteghrar = @MahalEsteghrar,    
			MahalEsteghrar2 = @MahalEsteghrar2,  
			SayerMoshakhasat1 = @SayerMoshakhasat1,  
			SayerMoshakhasat2 = @SayerMoshakhasat2,  
			SayerMoshakhasat3 = @SayerMoshakhasat3,  
			SayerMoshakhasat4 = @SayerMoshakhasat4,  
			SayerMoshakhasat5 = @SayerMoshakhasat5,  
			SayerMoshakhasat6 = @SayerMoshakhasat6,  
			TypeMohasebe = @TypeMohasebe,    
			NerkhMohasebe = @NerkhMohasebe,    
			DateBahreBardari = @DateBahreBardari,  
			DateBahreBardariStr = @DateBahreBardariStr,    
			MablagEstehlakGhabl = @MablagEstehlakGhabl,    
			DateKharid = @DateKharid,    
			DateKharidStr = @DateKharidStr,  
			MablagKharid = @MablagKharid,    
			MablagGimatTamamShodeEbtedaieDore = @MablagGimatTamamShodeEbtedaieDore,  
			FK_tbl_axArz = @FK_tbl_axArz ,  
			MablagArz = @MablagArz ,  
			FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad,    
			NumSanadDasti = @NumSanadDasti,    
			NumFareiSanadDasti = @NumFareiSanadDasti,    
			DateSanadDasti = @DateSanadDasti,    
			DateSanadDastiStr = @DateSanadDastiStr,  
			FK_tbl_axFaktorList = @FK_tbl_axFaktorList,  
			NumFaktorDasti = @NumFaktorDasti,    
			DateFaktorDasti = @DateFaktorDasti,    
			DateFaktorDastiStr = @DateFaktorDastiStr,  
			NameMoshtariDasti = @NameMoshtariDasti,    
			FK_tbl_IvAnbarListResid = @FK_tbl_IvAnbarListResid,    
			NumResidBargeAnbarDasti = @NumResidBargeAnbarDasti,    
			DateResidAnbarDasti = @DateResidAnbarDasti,    
			DateResidAnbarDastiStr = @DateResidAnbarDastiStr,  
			FK_tbl_IvAnbarListHavale = @FK_tbl_IvAnbarListHavale,  
			NumHavaleBargeAnbarDasti = @NumHavaleBargeAnbarDasti,  
			DateHavaleAnbarDasti = @DateHavaleAnbarDasti,    
			DateHavaleAnbarDastiStr = @DateHavaleAnbarDastiStr,  
			FK_tbl_pyGadavelFilter1 = @FK_tbl_pyGadavelFilter1,  
			FK_tbl_pyGadavelFilter2 = @FK_tbl_pyGadavelFilter2,  
			FK_tbl_pyGadavelFilter3 = @FK_tbl_pyGadavelFilter3,  
			FK_tbl_pyGadavelFilter4 = @FK_tbl_pyGadavelFilter4   
			  
		WHERE    
			CodeCartGaranti = @CodeCartGaranti    
	End    
    ELSE    
	Begin    
		Insert   
			Into    
		tbl_AmAmvalCartGaranti    
		(    
			CodeCartGaranti,    
			 NameCartGaranti,    
			 NumPelak,    
			 FK_tbl_axCodingGrohDaraei,    
			 FK_tbl_axCodingHesab,    
			 FK_tbl_axKalaha,    
			 FK_tbl_axMarkaz1,    
			 FK_tbl_axMarkaz2,    
			 FK_tbl_axMarkaz3,    
			 FK_tbl_axGroh5,    
			 FK_tbl_axGroh6,    
			 FK_tbl_axGroh7,    
			 FK_tbl_axGroh8,    
			 MahalEsteghrar,    
			 MahalEsteghrar2,    
			 SayerMoshakhasat1,    
			 SayerMoshakhasat2,    
			 SayerMoshakhasat3,    
			 SayerMoshakhasat4,    
			 SayerMoshakhasat5,    
			 SayerMoshakhasat6,    
			 TypeMohasebe,    
			 NerkhMohasebe,    
			 DateBahreBardari,    
			 DateBahreBardariStr,    
			 MablagEstehlakGhabl,    
			 DateKharid,    
			 DateKharidStr,    
			 MablagKharid,    
			 MablagGimatTamamShodeEbtedaieDore,  
			 FK_tbl_axArz,  
			 MablagArz,  
			 FK_tbl_axHeaderSanad,    
			 NumSanadDasti,    
			 NumFareiSanadDasti,   
			 DateSanadDasti,    
			 DateSanadDastiStr,    
			 FK_tbl_axFaktorList,    
			 NumFaktorDasti,    
			 DateFaktorDasti,    
			 DateFaktorDastiStr,    
			 NameMoshtariDasti,    
			 FK_tbl_IvAnbarListResid,  
			 NumResidBargeAnbarDasti,  
			 DateResidAnbarDasti,    
			 DateResidAnbarDastiStr,    
			 FK_tbl_IvAnbarListHavale,    
			 NumHavaleBargeAnbarDasti,    
			 DateHavaleAnbarDasti,    
			 DateHavaleAnbarDastiStr,  
			 FK_tbl_pyGadavelFilter1,  
			 FK_tbl_pyGadavelFilter2,  
			 FK_tbl_pyGadavelFilter3,  
			 FK_tbl_pyGadavelFilter4   
		)    
		 VALUES  
		(    
			@CodeCartGaranti,    
			 @NameCartGaranti,    
			 @NumPelak,    
			 @FK_tbl_axCodingGrohDaraei,    
			 @FK_tbl_axCodingHesab,    
			 @FK_tbl_axKalaha,         
			 @FK_tbl_axMarkaz1,        
			 @FK_tbl_axMarkaz2,        
			 @FK_tbl_axMarkaz3,        
			 @FK_tbl_axGroh5,          
			 @FK_tbl_axGroh6,          
			 @FK_tbl_axGroh7,          
			 @FK_tbl_axGroh8,          
			 @MahalEsteghrar,          
			 @MahalEsteghrar2,         
			 @SayerMoshakhasat1,       
			 @SayerMoshakhasat2,       
			 @SayerMoshakhasat3,       
			 @SayerMoshakhasat4,       
			 @SayerMoshakhasat5,       
			 @SayerMoshakhasat6,       
			 @TypeMohasebe,            
			 @NerkhMohasebe,           
			 @DateBahreBardari,        
			 @DateBahreBardariStr,     
			 @MablagEstehlakGhabl,     
			 @DateKharid,              
			 @DateKharidStr,           
			 @MablagKharid,            
			 @MablagGimatTamamShodeEbtedaieDore,  
			 @FK_tbl_axArz,  
			 @MablagArz,  
			 @FK_tbl_axHeaderSanad,    
			 @NumSanadDasti,           
			 @NumFareiSanadDasti,      
			 @DateSanadDasti,          
			 @DateSanadDastiStr,       
			 @FK_tbl_axFaktorList,     
			 @NumFaktorDasti,          
			 @DateFaktorDasti,         
			 @DateFaktorDastiStr,      
			 @NameMoshtariDasti,       
			 @FK_tbl_IvAnbarListResid,    
			 @NumResidBargeAnbarDasti,    
			 @DateResidAnbarDasti,        
			 @DateResidAnbarDastiStr,     
			 @FK_tbl_IvAnbarListHavale,   
			 @NumHavaleBargeAnbarDasti,   
			 @DateHavaleAnbarDasti,       
			 @DateHavaleAnbarDastiStr,    
			 @FK_tbl_pyGadavelFilter1,    
			 @FK_tbl_pyGadavelFilter2,    
			 @FK_tbl_pyGadavelFilter3,    
			 @FK_tbl_pyGadavelFilter4     
		)                                 
		SET @SN_tbl_AmAmvalCartGaranti = @@IDENTITY     
	End ");

               // The whole IF EXISTS text runs as one batch, so the existence test and whichever
               // of UPDATE or INSERT it chooses execute together inside the transaction opened
               // later.
               SqlCMD.CommandType = CommandType.Text;

               // InputOutput carries the caller's current identity in and the new identity out, so
               // the object receives its key after an insert.
               SqlParameter _SN_tbl_AmAmvalCartGaranti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.SN_tbl_AmAmvalCartGaranti, SqlDbType.Int);
               _SN_tbl_AmAmvalCartGaranti.Direction = ParameterDirection.InputOutput;
               // The caller's current identity is sent as it is. The UPDATE branch never reads it,
               // because rows are matched by CodeCartGaranti and the SET list does not include the
               // identity column.
               _SN_tbl_AmAmvalCartGaranti.Value = AmAmvalCartGarantIns.SN_tbl_AmAmvalCartGaranti;
               SqlCMD.Parameters.Add(_SN_tbl_AmAmvalCartGaranti);

               // The card code is the upsert key and is sent as int. Saving twice with the same
               // code touches the same row instead of creating a second card, and the UPDATE
               // changes every row that carries this code.
               SqlParameter _CodeCartGaranti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.CodeCartGaranti, SqlDbType.Int);
               _CodeCartGaranti.Value = AmAmvalCartGarantIns.CodeCartGaranti;
               SqlCMD.Parameters.Add(_CodeCartGaranti);

               // String parameters carry an explicit size, and ADO.NET cuts a longer input value
               // to that size without an error. A 300-character name is therefore stored as its
               // first 250 characters.
               SqlParameter _NameCartGaranti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NameCartGaranti, SqlDbType.NVarChar, 250);
               _NameCartGaranti.Value = AmAmvalCartGarantIns.NameCartGaranti;
               SqlCMD.Parameters.Add(_NameCartGaranti);

               SqlParameter _NumPelak = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NumPelak, SqlDbType.NVarChar, 50);
               _NumPelak.Value = AmAmvalCartGarantIns.NumPelak;
               SqlCMD.Parameters.Add(_NumPelak);

               SqlParameter _FK_tbl_axCodingGrohDaraei = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axCodingGrohDaraei, SqlDbType.NVarChar, 20);
               // Only the account code of the nested object is stored, here and for
               // FK_tbl_axCodingHesab. The name properties of those objects are not saved.
               _FK_tbl_axCodingGrohDaraei.Value = AmAmvalCartGarantIns.FK_tbl_axCodingGrohDaraei.CodeHesab;
               SqlCMD.Parameters.Add(_FK_tbl_axCodingGrohDaraei);

               SqlParameter _FK_tbl_axCodingHesab = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axCodingHesab, SqlDbType.NVarChar, 20);
               _FK_tbl_axCodingHesab.Value = AmAmvalCartGarantIns.FK_tbl_axCodingHesab.CodeHesab;
               SqlCMD.Parameters.Add(_FK_tbl_axCodingHesab);

               SqlParameter _FK_tbl_axKalaha = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axKalaha, SqlDbType.NVarChar, 20);
               // The item link stores Code_Kala of the nested item object and is sent as NVarChar
               // 20, like the other code keys.
               _FK_tbl_axKalaha.Value = AmAmvalCartGarantIns.FK_tbl_axKalaha.Code_Kala;
               SqlCMD.Parameters.Add(_FK_tbl_axKalaha);

               SqlParameter _FK_tbl_axMarkaz1 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 20);
               // The three cost-centre links store CodeMarakez of their nested objects. Each of
               // the three objects must exist even when the card has no centre at that level.
               _FK_tbl_axMarkaz1.Value = AmAmvalCartGarantIns.FK_tbl_axMarkaz1.CodeMarakez;
               SqlCMD.Parameters.Add(_FK_tbl_axMarkaz1);

               SqlParameter _FK_tbl_axMarkaz2 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 20);
               _FK_tbl_axMarkaz2.Value = AmAmvalCartGarantIns.FK_tbl_axMarkaz2.CodeMarakez;
               SqlCMD.Parameters.Add(_FK_tbl_axMarkaz2);

               SqlParameter _FK_tbl_axMarkaz3 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 20);
               _FK_tbl_axMarkaz3.Value = AmAmvalCartGarantIns.FK_tbl_axMarkaz3.CodeMarakez;
               SqlCMD.Parameters.Add(_FK_tbl_axMarkaz3);

               SqlParameter _FK_tbl_axGroh5 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axGroh5, SqlDbType.NVarChar, 20);
               // The four group links store CodeGroh. The list query later joins these codes to
               // tbl_axGroh with GrohType 5 to 8, so a stored code only identifies a group within
               // its own type.
               _FK_tbl_axGroh5.Value = AmAmvalCartGarantIns.FK_tbl_axGroh5.CodeGroh;
               SqlCMD.Parameters.Add(_FK_tbl_axGroh5);

               SqlParameter _FK_tbl_axGroh6 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axGroh6, SqlDbType.NVarChar, 20);
               _FK_tbl_axGroh6.Value = AmAmvalCartGarantIns.FK_tbl_axGroh6.CodeGroh;
               SqlCMD.Parameters.Add(_FK_tbl_axGroh6);

               SqlParameter _FK_tbl_axGroh7 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axGroh7, SqlDbType.NVarChar, 20);
               _FK_tbl_axGroh7.Value = AmAmvalCartGarantIns.FK_tbl_axGroh7.CodeGroh;
               SqlCMD.Parameters.Add(_FK_tbl_axGroh7);

               SqlParameter _FK_tbl_axGroh8 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axGroh8, SqlDbType.NVarChar, 20);
               _FK_tbl_axGroh8.Value = AmAmvalCartGarantIns.FK_tbl_axGroh8.CodeGroh;
               SqlCMD.Parameters.Add(_FK_tbl_axGroh8);

               SqlParameter _MahalEsteghrar1 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.MahalEsteghrar1, SqlDbType.NVarChar, 250);
               _MahalEsteghrar1.Value = AmAmvalCartGarantIns.MahalEsteghrar1;
               SqlCMD.Parameters.Add(_MahalEsteghrar1);

               SqlParameter _MahalEsteghrar2 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.MahalEsteghrar2, SqlDbType.NVarChar, 250);
               _MahalEsteghrar2.Value = AmAmvalCartGarantIns.MahalEsteghrar2;
               SqlCMD.Parameters.Add(_MahalEsteghrar2);

               SqlParameter _SayerMoshakhasat1 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.SayerMoshakhasat1, SqlDbType.NVarChar, 250);
               _SayerMoshakhasat1.Value = AmAmvalCartGarantIns.SayerMoshakhasat1;
               SqlCMD.Parameters.Add(_SayerMoshakhasat1);

               SqlParameter _SayerMoshakhasat2 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.SayerMoshakhasat2, SqlDbType.NVarChar, 250);
               _SayerMoshakhasat2.Value = AmAmvalCartGarantIns.SayerMoshakhasat2;
               SqlCMD.Parameters.Add(_SayerMoshakhasat2);

               SqlParameter _SayerMoshakhasat3 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.SayerMoshakhasat3, SqlDbType.NVarChar, 250);
               _SayerMoshakhasat3.Value = AmAmvalCartGarantIns.SayerMoshakhasat3;
               SqlCMD.Parameters.Add(_SayerMoshakhasat3);

               SqlParameter _SayerMoshakhasat4 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.SayerMoshakhasat4, SqlDbType.NVarChar, 250);
               _SayerMoshakhasat4.Value = AmAmvalCartGarantIns.SayerMoshakhasat4;
               SqlCMD.Parameters.Add(_SayerMoshakhasat4);

               SqlParameter _SayerMoshakhasat5 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.SayerMoshakhasat5, SqlDbType.NVarChar, 250);
               _SayerMoshakhasat5.Value = AmAmvalCartGarantIns.SayerMoshakhasat5;
               SqlCMD.Parameters.Add(_SayerMoshakhasat5);

               SqlParameter _SayerMoshakhasat6 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.SayerMoshakhasat6, SqlDbType.NVarChar, 250);
               _SayerMoshakhasat6.Value = AmAmvalCartGarantIns.SayerMoshakhasat6;
               SqlCMD.Parameters.Add(_SayerMoshakhasat6);

               // TypeMohasebe is an int code. The depreciation query built by
               // ReturnSpQueriForMohasebeEstehlak leaves out cards whose value is 2.
               SqlParameter _TypeMohasebe = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.TypeMohasebe, SqlDbType.Int);
               _TypeMohasebe.Value = AmAmvalCartGarantIns.TypeMohasebe;
               SqlCMD.Parameters.Add(_TypeMohasebe);

               // Float maps to a C# double. The depreciation query leaves out cards whose
               // NerkhMohasebe is 0.
               SqlParameter _NerkhMohasebe = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NerkhMohasebe, SqlDbType.Float);
               _NerkhMohasebe.Value = AmAmvalCartGarantIns.NerkhMohasebe;
               SqlCMD.Parameters.Add(_NerkhMohasebe);

               // Each date is stored twice, as DateTime here and as a string in the parameter that
               // follows, and the two come from separate properties. SqlDbType.DateTime accepts
               // only dates from 1753 onward, so an earlier value fails when the command executes
               // and is reported as CanNotAccessDB.
               SqlParameter _DateBahreBardari = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateBahreBardari, SqlDbType.DateTime);
               _DateBahreBardari.Value = AmAmvalCartGarantIns.DateBahreBardari;
               SqlCMD.Parameters.Add(_DateBahreBardari);

               // The string form of each date is limited to 10 characters by the parameter size,
               // so a longer text is cut.
               SqlParameter _DateBahreBardariStr = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateBahreBardariStr, SqlDbType.NVarChar, 10);
               _DateBahreBardariStr.Value = AmAmvalCartGarantIns.DateBahreBardariStr;
               SqlCMD.Parameters.Add(_DateBahreBardariStr);

               // Amounts are BigInt. FetchSQLDRD2AmAmval reads them back with GetInt64, so the
               // matching columns must stay bigint.
               SqlParameter _MablagEstehlakGhabl = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.MablagEstehlakGhabl, SqlDbType.BigInt);
               _MablagEstehlakGhabl.Value = AmAmvalCartGarantIns.MablagEstehlakGhabl;
               SqlCMD.Parameters.Add(_MablagEstehlakGhabl);

               SqlParameter _DateKharid = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateKharid, SqlDbType.DateTime);
               _DateKharid.Value = AmAmvalCartGarantIns.DateKharid;
               SqlCMD.Parameters.Add(_DateKharid);

               SqlParameter _DateKharidStr = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateKharidStr, SqlDbType.NVarChar, 10);
               _DateKharidStr.Value = AmAmvalCartGarantIns.DateKharidStr;
               SqlCMD.Parameters.Add(_DateKharidStr);

               SqlParameter _MablagKharid = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.MablagKharid, SqlDbType.BigInt);
               _MablagKharid.Value = AmAmvalCartGarantIns.MablagKharid;
               SqlCMD.Parameters.Add(_MablagKharid);

               SqlParameter _MablagGimatTamamShodeEbtedaieDore = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.MablagGimatTamamShodeEbtedaieDore, SqlDbType.BigInt);
               _MablagGimatTamamShodeEbtedaieDore.Value = AmAmvalCartGarantIns.MablagGimatTamamShodeEbtedaieDore;
               SqlCMD.Parameters.Add(_MablagGimatTamamShodeEbtedaieDore);

               // FK_tbl_axArz is a plain int on the card, unlike the FK fields above that are
               // nested objects. MablagArz, which comes next, is a double.
               SqlParameter _FK_tbl_axArz = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axArz, SqlDbType.Int);
               _FK_tbl_axArz.Value = AmAmvalCartGarantIns.FK_tbl_axArz;
               SqlCMD.Parameters.Add(_FK_tbl_axArz);

               SqlParameter _MablagArz = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.MablagArz, SqlDbType.Float);
               _MablagArz.Value = AmAmvalCartGarantIns.MablagArz;
               SqlCMD.Parameters.Add(_MablagArz);

               // The document links FK_tbl_axHeaderSanad, FK_tbl_axFaktorList and the two
               // warehouse keys are int values. The Num and Date fields next to each one are saved
               // as separate values and are not derived from the link.
               SqlParameter _FK_tbl_axHeaderSanad = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axHeaderSanad, SqlDbType.Int);
               _FK_tbl_axHeaderSanad.Value = AmAmvalCartGarantIns.FK_tbl_axHeaderSanad;
               SqlCMD.Parameters.Add(_FK_tbl_axHeaderSanad);

               SqlParameter _NumSanadDasti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NumSanadDasti, SqlDbType.Int);
               _NumSanadDasti.Value = AmAmvalCartGarantIns.NumSanadDasti;
               SqlCMD.Parameters.Add(_NumSanadDasti);

               SqlParameter _NumFareiSanadDasti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NumFareiSanadDasti, SqlDbType.Int);
               _NumFareiSanadDasti.Value = AmAmvalCartGarantIns.NumFareiSanadDasti;
               SqlCMD.Parameters.Add(_NumFareiSanadDasti);

               SqlParameter _DateSanadDasti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateSanadDasti, SqlDbType.DateTime);
               _DateSanadDasti.Value = AmAmvalCartGarantIns.DateSanadDasti;
               SqlCMD.Parameters.Add(_DateSanadDasti);

               SqlParameter _DateSanadDastiStr = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateSanadDastiStr, SqlDbType.NVarChar, 10);
               _DateSanadDastiStr.Value = AmAmvalCartGarantIns.DateSanadDastiStr;
               SqlCMD.Parameters.Add(_DateSanadDastiStr);

               SqlParameter _FK_tbl_axFaktorList = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
               _FK_tbl_axFaktorList.Value = AmAmvalCartGarantIns.FK_tbl_axFaktorList;
               SqlCMD.Parameters.Add(_FK_tbl_axFaktorList);

               SqlParameter _NumFaktorDasti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NumFaktorDasti, SqlDbType.Int);
               _NumFaktorDasti.Value = AmAmvalCartGarantIns.NumFaktorDasti;
               SqlCMD.Parameters.Add(_NumFaktorDasti);

               SqlParameter _DateFaktorDasti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateFaktorDasti, SqlDbType.DateTime);
               _DateFaktorDasti.Value = AmAmvalCartGarantIns.DateFaktorDasti;
               SqlCMD.Parameters.Add(_DateFaktorDasti);

               SqlParameter _DateFaktorDastiStr = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateFaktorDastiStr, SqlDbType.NVarChar, 10);
               _DateFaktorDastiStr.Value = AmAmvalCartGarantIns.DateFaktorDastiStr;
               SqlCMD.Parameters.Add(_DateFaktorDastiStr);

               SqlParameter _NameMoshtariDasti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NameMoshtariDasti, SqlDbType.NVarChar, 50);
               _NameMoshtariDasti.Value = AmAmvalCartGarantIns.NameMoshtariDasti;
               SqlCMD.Parameters.Add(_NameMoshtariDasti);

               // The receipt and issue keys are saved in separate columns. The list filter
               // ReturnLinkBargeAnbar, however, matches one requested key against both columns.
               SqlParameter _FK_tbl_IvAnbarListResid = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_IvAnbarListResid, SqlDbType.Int);
               _FK_tbl_IvAnbarListResid.Value = AmAmvalCartGarantIns.FK_tbl_IvAnbarListResid;
               SqlCMD.Parameters.Add(_FK_tbl_IvAnbarListResid);

               SqlParameter _NumResidBargeAnbarDasti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NumResidBargeAnbarDasti, SqlDbType.Int);
               _NumResidBargeAnbarDasti.Value = AmAmvalCartGarantIns.NumResidBargeAnbarDasti;
               SqlCMD.Parameters.Add(_NumResidBargeAnbarDasti);

               SqlParameter _DateResidAnbarDasti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateResidAnbarDasti, SqlDbType.DateTime);
               _DateResidAnbarDasti.Value = AmAmvalCartGarantIns.DateResidAnbarDasti;
               SqlCMD.Parameters.Add(_DateResidAnbarDasti);

               SqlParameter _DateResidAnbarDastiStr = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateResidAnbarDastiStr, SqlDbType.NVarChar, 10);
               _DateResidAnbarDastiStr.Value = AmAmvalCartGarantIns.DateResidAnbarDastiStr;
               SqlCMD.Parameters.Add(_DateResidAnbarDastiStr);

               SqlParameter _FK_tbl_IvAnbarListHavale = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_IvAnbarListHavale, SqlDbType.Int);
               _FK_tbl_IvAnbarListHavale.Value = AmAmvalCartGarantIns.FK_tbl_IvAnbarListHavale;
               SqlCMD.Parameters.Add(_FK_tbl_IvAnbarListHavale);

               SqlParameter _NumHavaleBargeAnbarDasti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NumHavaleBargeAnbarDasti, SqlDbType.Int);
               _NumHavaleBargeAnbarDasti.Value = AmAmvalCartGarantIns.NumHavaleBargeAnbarDasti;
               SqlCMD.Parameters.Add(_NumHavaleBargeAnbarDasti);

               SqlParameter _DateHavaleAnbarDasti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateHavaleAnbarDasti, SqlDbType.DateTime);
               _DateHavaleAnbarDasti.Value = AmAmvalCartGarantIns.DateHavaleAnbarDasti;
               SqlCMD.Parameters.Add(_DateHavaleAnbarDasti);

               SqlParameter _DateHavaleAnbarDastiStr = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.DateHavaleAnbarDastiStr, SqlDbType.NVarChar, 10);
               _DateHavaleAnbarDastiStr.Value = AmAmvalCartGarantIns.DateHavaleAnbarDastiStr;
               SqlCMD.Parameters.Add(_DateHavaleAnbarDastiStr);

               // The four filter links store the int SN_tbl_pyGadavel of their nested objects, and
               // FetchSQLDRD2AmAmval reads them back into the same properties.
               SqlParameter _FK_tbl_pyGadavelFilter1 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_pyGadavelFilter1, SqlDbType.Int);
               _FK_tbl_pyGadavelFilter1.Value = AmAmvalCartGarantIns.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel;
               SqlCMD.Parameters.Add(_FK_tbl_pyGadavelFilter1);

               SqlParameter _FK_tbl_pyGadavelFilter2 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_pyGadavelFilter2, SqlDbType.Int);
               _FK_tbl_pyGadavelFilter2.Value = AmAmvalCartGarantIns.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel;
               SqlCMD.Parameters.Add(_FK_tbl_pyGadavelFilter2);

               SqlParameter _FK_tbl_pyGadavelFilter3 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_pyGadavelFilter3, SqlDbType.Int);
               _FK_tbl_pyGadavelFilter3.Value = AmAmvalCartGarantIns.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel;
               SqlCMD.Parameters.Add(_FK_tbl_pyGadavelFilter3);

               SqlParameter _FK_tbl_pyGadavelFilter4 = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.FK_tbl_pyGadavelFilter4, SqlDbType.Int);
               _FK_tbl_pyGadavelFilter4.Value = AmAmvalCartGarantIns.FK_tbl_pyGadavelFilter4.SN_tbl_pyGadavel;
               SqlCMD.Parameters.Add(_FK_tbl_pyGadavelFilter4);

               // Adjusts the parameters before execution. This runs after every parameter has been
               // added, so all of them are covered.
               GeneralDAL.FindCorrectSQLParameters(SqlCMD);

               // The command is built before this connection exists and is attached to it only
               // after the transaction has started.
               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   try
                   {
                       // The connection must be open before BeginTransaction is called, and the
                       // transaction then belongs to this connection only.
                       Cnn.Open();
                       using (SqlTransaction SqlTrn = Cnn.BeginTransaction())
                       {
                           // A command on a connection with a pending local transaction must have
                           // its Transaction set. Without the next line, ExecuteNonQuery throws
                           // InvalidOperationException.
                           SqlCMD.Connection = Cnn;
                           SqlCMD.Transaction = SqlTrn;
                           // The count comes from the UPDATE or the INSERT branch. Neither the
                           // EXISTS test nor the SET of the output variable adds to it.
                           int IrowAffect = SqlCMD.ExecuteNonQuery();
                           // If anything before this line throws, leaving the using block disposes
                           // the uncommitted transaction, which rolls the batch back, and the
                           // inner catch reports CanNotAccessDB.
                           SqlTrn.Commit();
                           Cnn.Close();

                           // A zero row count means neither branch touched a row, and this is
                           // reported as InvalidArgument and not as success.
                           if (IrowAffect != 0)
                           {
                               // The value is read after Commit. Output parameters are already
                               // filled once ExecuteNonQuery returns.
                               if (_SN_tbl_AmAmvalCartGaranti.Value != null)
                               {
                                   AmAmvalCartGarantIns.SN_tbl_AmAmvalCartGaranti = Convert.ToInt32(_SN_tbl_AmAmvalCartGaranti.Value);
                               }
                               ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                           }
                           else
                           {
                               ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                           }
                       }

                   }
                   catch (Exception ex)
                   {
                       // When this status is returned, SN_tbl_AmAmvalCartGaranti on the object has
                       // not been changed, because that assignment is made only on the success
                       // path.
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCartGaranti(AmAmvalCartGaranti AmAmvalCartGarantIns)");
                   }
               }
           }
           catch (Exception ex)
           {
               // Reached only for failures outside the connection block, mainly while the nested
               // objects are read and the parameters are built.
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCartGaranti(AmAmvalCartGaranti AmAmvalCartGarantIns)");
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Deletes by CodeCartGaranti alone, so the identity and every other field of the object are
       /// ignored. A code of 0 is sent as 0 and matches only rows stored with code 0.
       /// </summary>
       public GeneralDAL.OperationStatus DeleteAmvalCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmvalCartGarantDel)
       {
           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               // Deletes the card and then its operation list, its state changes and its history,
               // all keyed by the card code, in one transaction so no child rows are left without
               // a card. Success is reported even when no row matched.
               SqlCommand SqlCMD = new SqlCommand(@" DELETE FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = @CodeCartGaranti 
" + " DELETE FROM tbl_AmAmvalCartDaraeiListAmaliat WHERE FK_tbl_AmAmvalCartDaraei = @CodeCartGaranti "
+ " DELETE FROM tbl_AmAmvalCartDaraeiStateChenge WHERE FK_tbl_AmAmvalCartDaraei = @CodeCartGaranti "
+ " DELETE FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = @CodeCartGaranti "
+ "");

               SqlCMD.CommandType = CommandType.Text;

               // This one parameter serves all four statements in the batch, so the card and its
               // operation, state-change and history rows are matched by the same code.
               SqlParameter _CodeCartGaranti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.CodeCartGaranti, SqlDbType.Int);
               _CodeCartGaranti.Value = AmAmvalCartGarantDel.CodeCartGaranti;
               SqlCMD.Parameters.Add(_CodeCartGaranti);

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   try
                   {

                       Cnn.Open();
                       // If any of the four deletes fails, the uncommitted transaction is disposed
                       // and rolled back, which also undoes the earlier deletes in the batch, and
                       // CanNotAccessDB is returned.
                       using (SqlTransaction SqlTrn = Cnn.BeginTransaction())
                       {
                           SqlCMD.Connection = Cnn;
                           SqlCMD.Transaction = SqlTrn;
                           int IrowAffect = SqlCMD.ExecuteNonQuery();
                           SqlTrn.Commit();
                           Cnn.Close();

                           ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                       }

                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAnbar(AmAmvalCartGaranti AmAmvalCartGarantDel)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAnbar(AmAmvalCartGaranti AmAmvalCartGarantDel)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Fills the passed object from the row whose identity equals its SN_tbl_AmAmvalCartGaranti,
       /// using FetchSQLDRD2AmAmval, so all of its nested reference objects must already exist.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalCartGarantiFromID(CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmvalCartGarantLoad)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               // Loads by identity. If the identity is not found, no row is read and the object is
               // returned unchanged with OperationSuccessful.
               SqlCommand SqlCMD = new SqlCommand("SELECT TOP 1 * FROM tbl_AmAmvalCartGaranti WHERE SN_tbl_AmAmvalCartGaranti = @SN_tbl_AmAmvalCartGaranti");

               SqlCMD.CommandType = CommandType.Text;

               SqlParameter _SN_tbl_AmAmvalCartGaranti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.SN_tbl_AmAmvalCartGaranti, SqlDbType.Int);
               _SN_tbl_AmAmvalCartGaranti.Value = AmAmvalCartGarantLoad.SN_tbl_AmAmvalCartGaranti;
               SqlCMD.Parameters.Add(_SN_tbl_AmAmvalCartGaranti);

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       // The reader is not in a using block. It is closed explicitly below, and
                       // the inner catch lets a mapping failure still reach that Close.
                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           // SELECT * returns every column the mapper asks for. A narrower column
                           // list would make GetOrdinal throw inside the mapper.
                           if (SqlRD.Read())
                           {
                               FetchSQLDRD2AmAmval(SqlRD, AmAmvalCartGarantLoad);
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiFromID(AmAmvalCartDaraei AmAmvalCartGarantLoad)");
                           // The mapper assigns fields one after another. When it throws part way,
                           // the object keeps the values set before the failing column, and the
                           // remaining fields keep what they held before the call.
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       // This Close runs after a successful read and after a caught mapping error
                       // alike. If ExecuteReader itself throws, no reader exists and only the
                       // using block disposes the connection.
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       // Reached when opening the connection or ExecuteReader fails. The object
                       // has not been touched at that point.
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiFromID(AmAmvalCartDaraei AmAmvalCartGarantLoad)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiFromID(AmAmvalCartDaraei AmAmvalCartGarantLoad)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Resolves a plate number to a card and fills only SN_tbl_AmAmvalCartGaranti and
       /// NameCartGaranti, so CodeCartGaranti and the other fields stay as the caller set them. The
       /// status is OperationSuccessful whether or not a card was found, so a caller can tell only
       /// by comparing the identity with the one it held before.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalCartGarantiFromNumPelak(CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmvalCartGarantLoad)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {
               // Looks up only the identity and name by plate number. When the plate is not found,
               // both fields keep their previous values.
               SqlCommand SqlCMD = new SqlCommand("SELECT TOP 1 SN_tbl_AmAmvalCartGaranti, NameCartGaranti FROM tbl_AmAmvalCartGaranti WHERE NumPelak = @NumPelak");

               SqlCMD.CommandType = CommandType.Text;

               // A plate longer than 50 characters is cut to 50 by the parameter size, and the
               // shortened text is what gets compared.
               SqlParameter _NumPelak = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NumPelak, SqlDbType.NVarChar,50);
               _NumPelak.Value = AmAmvalCartGarantLoad.NumPelak;
               SqlCMD.Parameters.Add(_NumPelak);

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           // TOP 1 has no ORDER BY here, so when several cards share a plate, the
                           // query does not fix which of them is returned.
                           if (SqlRD.Read())
                           {
                               #region Fill Class
                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SN_tbl_AmAmvalCartGaranti)))
                               {
                                   AmAmvalCartGarantLoad.SN_tbl_AmAmvalCartGaranti = SqlRD.GetInt32(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SN_tbl_AmAmvalCartGaranti));
                               }
                               else
                               {
                                   AmAmvalCartGarantLoad.SN_tbl_AmAmvalCartGaranti = 0;
                               }
                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameCartGaranti)))
                               {
                                   AmAmvalCartGarantLoad.NameCartGaranti = SqlRD.GetString(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameCartGaranti));
                               }
                               else
                               {
                                   AmAmvalCartGarantLoad.NameCartGaranti = "";
                               }


                               #endregion
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiFromNumPelak(AmAmvalCartDaraei AmAmvalCartGarantLoad)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();


                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiFromNumPelak(AmAmvalCartDaraei AmAmvalCartGarantLoad)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiFromNumPelak(AmAmvalCartDaraei AmAmvalCartGarantLoad)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Loads one card by CodeCartGaranti through sp_tbl_AmAmvalCartGarantiSql and maps the first
       /// row with FetchSQLDRD2AmAmval, so the procedure's result must include every column the
       /// mapper reads. When no row is returned, the object is left as it was and the status is
       /// OperationSuccessful.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmvalCartGarantLoad)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               SqlCommand SqlCMD = new SqlCommand("sp_tbl_AmAmvalCartGarantiSql");

               SqlCMD.CommandType = CommandType.StoredProcedure;

               // The code is passed as int under the name held in the Parametr constant, and that
               // name must match the procedure's parameter name.
               SqlParameter _CodeCartGaranti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.CodeCartGaranti, SqlDbType.Int);
               _CodeCartGaranti.Value = AmAmvalCartGarantLoad.CodeCartGaranti;
               SqlCMD.Parameters.Add(_CodeCartGaranti);

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           // Only the first row is read. Any further rows from the procedure are
                           // discarded when the reader closes.
                           if (SqlRD.Read())
                           {
                               FetchSQLDRD2AmAmval(SqlRD, AmAmvalCartGarantLoad);
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbar(AmAmvalCartGaranti AmAmvalCartGarantLoad)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbar(AmAmvalCartGaranti AmAmvalCartGarantLoad)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbar(AmAmvalCartGaranti AmAmvalCartGarantLoad)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Maps one card row onto an existing object. It overwrites every mapped field. NULL becomes
       /// 0, "" or DateDefaultValue, depending on the type. Every listed column must be present in
       /// the reader, or GetOrdinal throws. The nested reference objects such as FK_tbl_axGroh5
       /// must already exist on the target.
       /// </summary>
       public void FetchSQLDRD2AmAmval(SqlDataReader sqlDRD, CL.EntityClasses.Amval.AmAmvalCartDaraei
           AmAmvalCartGarantiLoad)
       {

           // Each field looks up its ordinal twice, once for the null test and once for the read.
           // GetInt32 performs no conversion, so this column must be int in the result. A bigint
           // or smallint column throws InvalidCastException, which the callers log and report as
           // InvalidArgument.
           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SN_tbl_AmAmvalCartGaranti)))
           {
               AmAmvalCartGarantiLoad.SN_tbl_AmAmvalCartGaranti = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SN_tbl_AmAmvalCartGaranti));
           }
           else
           {
               AmAmvalCartGarantiLoad.SN_tbl_AmAmvalCartGaranti = 0;
           }

           // The mapper reads only the current row. Callers call Read before it and decide for
           // themselves whether to loop over more rows.
           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti)))
           {
               AmAmvalCartGarantiLoad.CodeCartGaranti = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti));
           }
           else
           {
               AmAmvalCartGarantiLoad.CodeCartGaranti = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameCartGaranti)))
           {
               AmAmvalCartGarantiLoad.NameCartGaranti = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameCartGaranti));
           }
           else
           {
               AmAmvalCartGarantiLoad.NameCartGaranti = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumPelak)))
           {
               AmAmvalCartGarantiLoad.NumPelak = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumPelak));
           }
           else
           {
               AmAmvalCartGarantiLoad.NumPelak = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axCodingGrohDaraei)))
           {
               // Reference fields are written into properties of the nested objects already on the
               // target, not into new objects. Anything else that holds the same nested instance
               // sees the new code too.
               AmAmvalCartGarantiLoad.FK_tbl_axCodingGrohDaraei.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axCodingGrohDaraei));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axCodingGrohDaraei.CodeHesab = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axCodingHesab)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axCodingHesab.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axCodingHesab));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axCodingHesab.CodeHesab = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axKalaha)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axKalaha));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axKalaha.Code_Kala = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axMarkaz1)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axMarkaz1.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axMarkaz1));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axMarkaz1.CodeMarakez = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axMarkaz2)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axMarkaz2.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axMarkaz2));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axMarkaz2.CodeMarakez = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axMarkaz3)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axMarkaz3.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axMarkaz3));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axMarkaz3.CodeMarakez = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axGroh5)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axGroh5.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axGroh5));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axGroh5.CodeGroh = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axGroh6)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axGroh6.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axGroh6));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axGroh6.CodeGroh = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axGroh7)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axGroh7.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axGroh7));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axGroh7.CodeGroh = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axGroh8)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axGroh8.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axGroh8));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axGroh8.CodeGroh = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MahalEsteghrar1)))
           {
               AmAmvalCartGarantiLoad.MahalEsteghrar1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MahalEsteghrar1));
           }
           else
           {
               AmAmvalCartGarantiLoad.MahalEsteghrar1 = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MahalEsteghrar2)))
           {
               AmAmvalCartGarantiLoad.MahalEsteghrar2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MahalEsteghrar2));
           }
           else
           {
               AmAmvalCartGarantiLoad.MahalEsteghrar2 = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat1)))
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat1));
           }
           else
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat1 = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat2)))
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat2));
           }
           else
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat2 = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat3)))
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat3));
           }
           else
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat3 = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat4)))
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat4 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat4));
           }
           else
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat4 = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat5)))
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat5 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat5));
           }
           else
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat5 = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat6)))
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat6 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SayerMoshakhasat6));
           }
           else
           {
               AmAmvalCartGarantiLoad.SayerMoshakhasat6 = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.TypeMohasebe)))
           {
               AmAmvalCartGarantiLoad.TypeMohasebe = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.TypeMohasebe));
           }
           else
           {
               AmAmvalCartGarantiLoad.TypeMohasebe = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NerkhMohasebe)))
           {
               // GetDouble requires a float column. A real or decimal column throws
               // InvalidCastException instead of being converted.
               AmAmvalCartGarantiLoad.NerkhMohasebe = sqlDRD.GetDouble(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NerkhMohasebe));
           }
           else
           {
               AmAmvalCartGarantiLoad.NerkhMohasebe = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateBahreBardari)))
           {
               // A NULL date becomes DateDefaultValue, the same value TreeViewKalaDB compares
               // against to decide that no inactive date was given.
               AmAmvalCartGarantiLoad.DateBahreBardari = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateBahreBardari));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateBahreBardari = CL.General.DefaultValues.DateDefaultValue;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateBahreBardariStr)))
           {
               AmAmvalCartGarantiLoad.DateBahreBardariStr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateBahreBardariStr));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateBahreBardariStr = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagEstehlakGhabl)))
           {
               // Amounts are read with GetInt64, so these columns must be bigint, the same type
               // InsertCartGaranti sends.
               AmAmvalCartGarantiLoad.MablagEstehlakGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagEstehlakGhabl));
           }
           else
           {
               AmAmvalCartGarantiLoad.MablagEstehlakGhabl = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateKharid)))
           {
               AmAmvalCartGarantiLoad.DateKharid = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateKharid));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateKharid = CL.General.DefaultValues.DateDefaultValue;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateKharidStr)))
           {
               AmAmvalCartGarantiLoad.DateKharidStr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateKharidStr));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateKharidStr = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagKharid)))
           {
               AmAmvalCartGarantiLoad.MablagKharid = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagKharid));
           }
           else
           {
               AmAmvalCartGarantiLoad.MablagKharid = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagGimatTamamShodeEbtedaieDore)))
           {
               AmAmvalCartGarantiLoad.MablagGimatTamamShodeEbtedaieDore = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagGimatTamamShodeEbtedaieDore));
           }
           else
           {
               AmAmvalCartGarantiLoad.MablagGimatTamamShodeEbtedaieDore = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axArz)))
           {
               // FK_tbl_axArz is set directly on the card as an int, unlike the reference fields
               // above, which go into nested objects.
               AmAmvalCartGarantiLoad.FK_tbl_axArz = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axArz));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axArz = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagArz)))
           {
               AmAmvalCartGarantiLoad.MablagArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagArz));
           }
           else
           {
               AmAmvalCartGarantiLoad.MablagArz = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axHeaderSanad)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axHeaderSanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axHeaderSanad));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axHeaderSanad = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumSanadDasti)))
           {
               AmAmvalCartGarantiLoad.NumSanadDasti = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumSanadDasti));
           }
           else
           {
               AmAmvalCartGarantiLoad.NumSanadDasti = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumFareiSanadDasti)))
           {
               AmAmvalCartGarantiLoad.NumFareiSanadDasti = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumFareiSanadDasti));
           }
           else
           {
               AmAmvalCartGarantiLoad.NumFareiSanadDasti = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateSanadDasti)))
           {
               AmAmvalCartGarantiLoad.DateSanadDasti = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateSanadDasti));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateSanadDasti = CL.General.DefaultValues.DateDefaultValue;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateSanadDastiStr)))
           {
               AmAmvalCartGarantiLoad.DateSanadDastiStr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateSanadDastiStr));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateSanadDastiStr = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axFaktorList)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_axFaktorList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_axFaktorList));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_axFaktorList = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumFaktorDasti)))
           {
               AmAmvalCartGarantiLoad.NumFaktorDasti = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumFaktorDasti));
           }
           else
           {
               AmAmvalCartGarantiLoad.NumFaktorDasti = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateFaktorDasti)))
           {
               AmAmvalCartGarantiLoad.DateFaktorDasti = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateFaktorDasti));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateFaktorDasti = CL.General.DefaultValues.DateDefaultValue;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateFaktorDastiStr)))
           {
               AmAmvalCartGarantiLoad.DateFaktorDastiStr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateFaktorDastiStr));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateFaktorDastiStr = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameMoshtariDasti)))
           {
               AmAmvalCartGarantiLoad.NameMoshtariDasti = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameMoshtariDasti));
           }
           else
           {
               AmAmvalCartGarantiLoad.NameMoshtariDasti = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_IvAnbarListResid)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_IvAnbarListResid = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_IvAnbarListResid));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_IvAnbarListResid = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumResidBargeAnbarDasti)))
           {
               AmAmvalCartGarantiLoad.NumResidBargeAnbarDasti = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumResidBargeAnbarDasti));
           }
           else
           {
               AmAmvalCartGarantiLoad.NumResidBargeAnbarDasti = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateResidAnbarDasti)))
           {
               AmAmvalCartGarantiLoad.DateResidAnbarDasti = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateResidAnbarDasti));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateResidAnbarDasti = CL.General.DefaultValues.DateDefaultValue;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateResidAnbarDastiStr)))
           {
               AmAmvalCartGarantiLoad.DateResidAnbarDastiStr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateResidAnbarDastiStr));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateResidAnbarDastiStr = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_IvAnbarListHavale)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_IvAnbarListHavale = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_IvAnbarListHavale));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_IvAnbarListHavale = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumHavaleBargeAnbarDasti)))
           {
               AmAmvalCartGarantiLoad.NumHavaleBargeAnbarDasti = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumHavaleBargeAnbarDasti));
           }
           else
           {
               AmAmvalCartGarantiLoad.NumHavaleBargeAnbarDasti = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateHavaleAnbarDasti)))
           {
               AmAmvalCartGarantiLoad.DateHavaleAnbarDasti = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateHavaleAnbarDasti));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateHavaleAnbarDasti = CL.General.DefaultValues.DateDefaultValue;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateHavaleAnbarDastiStr)))
           {
               AmAmvalCartGarantiLoad.DateHavaleAnbarDastiStr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateHavaleAnbarDastiStr));
           }
           else
           {
               AmAmvalCartGarantiLoad.DateHavaleAnbarDastiStr = "";
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_pyGadavelFilter1)))
           {
               // The four filter links go into SN_tbl_pyGadavel of nested objects, matching the
               // int values that InsertCartGaranti sends.
               AmAmvalCartGarantiLoad.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_pyGadavelFilter1));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_pyGadavelFilter2)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_pyGadavelFilter2));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_pyGadavelFilter3)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_pyGadavelFilter3));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel = 0;
           }

           if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_pyGadavelFilter4)))
           {
               AmAmvalCartGarantiLoad.FK_tbl_pyGadavelFilter4.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.FK_tbl_pyGadavelFilter4));
           }
           else
           {
               AmAmvalCartGarantiLoad.FK_tbl_pyGadavelFilter4.SN_tbl_pyGadavel = 0;
           }



       }

       /// <summary>
       /// Asks sp_tbl_AmAmvalCartGarantiNewCode for a code and writes it into CodeCartGaranti, and
       /// nothing else on the object changes. A NULL value from the procedure is stored as 0.
       /// </summary>
       public GeneralDAL.OperationStatus NewAmvalCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmvalCartGarantNew)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               // The stored procedure supplies the next free card code. The code is not reserved,
               // so two users asking at the same time can receive the same value.
               SqlCommand SqlCMD = new SqlCommand("sp_tbl_AmAmvalCartGarantiNewCode");

               SqlCMD.CommandType = CommandType.StoredProcedure;


               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           // When the procedure returns no row, the previous code stays in place
                           // and the status is OperationSuccessful.
                           if (SqlRD.Read())
                           {
                               #region Fill Class


                               // The column is found through the Field constant for
                               // CodeCartGaranti, so the procedure must return its value under
                               // that name.
                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti)))
                               {
                                   AmAmvalCartGarantNew.CodeCartGaranti = SqlRD.GetInt32(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti));
                               }
                               else
                               {
                                   AmAmvalCartGarantNew.CodeCartGaranti = 0;
                               }


                               #endregion
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewAmvalCartGaranti(AmAmvalCartGaranti AmAmvalCartGarantNew)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewAmvalCartGaranti(AmAmvalCartGaranti AmAmvalCartGarantNew)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewAmvalCartGaranti(AmAmvalCartGaranti AmAmvalCartGarantNew)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }






       /// <summary>
       /// Appends every card returned by sp_tbl_AmAmvalCartGarantiLst to the caller's list without
       /// clearing the list first. Each row is mapped into a fresh object by FetchSQLDRD2AmAmval,
       /// so the procedure must return every mapped column.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalCartGaranti(List<CL.EntityClasses.Amval.AmAmvalCartDaraei> AmAmvalLst, CL.EntityClasses.Amval.AmAmvalCartDaraei AmFil)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               SqlCommand SqlCMD = new SqlCommand("sp_tbl_AmAmvalCartGarantiLst");

               SqlCMD.CommandType = CommandType.StoredProcedure;

               // The name filter is sent only when it is non-empty, so the procedure is expected
               // to treat a missing parameter as "no filter".
               if (AmFil.NameCartGaranti != "")
               {
                   // The name filter is limited to 20 characters by the parameter size, so a
                   // 25-character name is sent as its first 20 characters.
                   SqlParameter _NameCartGaranti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NameCartGaranti, SqlDbType.NVarChar, 20);
                   _NameCartGaranti.Value = AmFil.NameCartGaranti;
                   SqlCMD.Parameters.Add(_NameCartGaranti);
               }



               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           // If mapping a row throws, the rows already added stay in the list and
                           // the status becomes InvalidArgument, so a partial list can be
                           // returned.
                           while (SqlRD.Read())
                           {
                               CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmval = new
                                   CL.EntityClasses.Amval.AmAmvalCartDaraei();

                               this.FetchSQLDRD2AmAmval(SqlRD, AmAmval);

                               AmAmvalLst.Add(AmAmval);
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGaranti(List<AmAmvalCartGaranti> AmAmvalLst, AmAmvalCartGaranti AmFil)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGaranti(List<AmAmvalCartGaranti> AmAmvalLst, AmAmvalCartGaranti AmFil)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGaranti(List<AmAmvalCartGaranti> AmAmvalLst, AmAmvalCartGaranti AmFil)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       #region LoadAmvalCartGarantiForShowList
       /// <summary>
       /// Appends the short rows produced by ReturnQueryLoadListCartShowList, which applies
       /// TextFilter and the row-number page of the filter. Only the identity, code, name and plate
       /// are set on each new object, and ROWNumber serves only the paging in the SQL.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalCartGarantiForShowList(List<CL.EntityClasses.Amval.AmAmvalCartDaraei> AmAmvalLst, CL.EntityClasses.Amval.AmAmvalSelectCartDaraeiFilter filter)
       {
           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               // Pass the same filter object to LoadAmvalCartGarantiForShowListCount so that the
               // page and the count describe the same rows.
               SqlCommand SqlCMD = new SqlCommand(ReturnQueryLoadListCartShowList(filter));

               SqlCMD.CommandType = CommandType.Text;

               // The text filter is always sent as a parameter. The query only refers to it when
               // the text is non-empty.
               SqlParameter _NameCartGaranti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NameCartGaranti, SqlDbType.NVarChar, 20);
               _NameCartGaranti.Value = filter.TextFilter;
               SqlCMD.Parameters.Add(_NameCartGaranti);

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           while (SqlRD.Read())
                           {
                               CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmval = new
                                   CL.EntityClasses.Amval.AmAmvalCartDaraei();

                               // Each column is looked up twice per row, and NULL becomes 0 or an
                               // empty string.
                               AmAmval.SN_tbl_AmAmvalCartGaranti = (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SN_tbl_AmAmvalCartGaranti)) ? SqlRD.GetInt32(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.SN_tbl_AmAmvalCartGaranti)) : 0);
                               AmAmval.CodeCartGaranti = (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti)) ? SqlRD.GetInt32(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti)) : 0);
                               AmAmval.NameCartGaranti = (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameCartGaranti)) ? SqlRD.GetString(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameCartGaranti)) : "");
                               AmAmval.NumPelak = (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumPelak)) ? SqlRD.GetString(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumPelak)) : "");

                               AmAmvalLst.Add(AmAmval);
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForShowList(List<AmAmvalCartDaraei> AmAmvalLst, AmAmvalCartDaraei AmFil)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForShowList(List<AmAmvalCartDaraei> AmAmvalLst, AmAmvalCartDaraei AmFil)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForShowList(List<AmAmvalCartDaraei> AmAmvalLst, AmAmvalCartDaraei AmFil)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Computes the size of the filtered show-list and the position of filter.CurrentID in it,
       /// and writes them into filter.RowCount and filter.CurrentRowNumber. No list is produced.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalCartGarantiForShowListCount(CL.EntityClasses.Amval.AmAmvalSelectCartDaraeiFilter filter)
       {
           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               SqlCommand SqlCMD = new SqlCommand(ReturnQueryLoadListCartShowListCount(filter));

               SqlCMD.CommandType = CommandType.Text;

               SqlParameter _NameCartGaranti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.NameCartGaranti, SqlDbType.NVarChar, 20);
               _NameCartGaranti.Value = filter.TextFilter;
               SqlCMD.Parameters.Add(_NameCartGaranti);

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           // An aggregate query without GROUP BY always yields one row, so Read
                           // succeeds even when no card matches the filter.
                           if (SqlRD.Read())
                           {
                               // Count(1) yields an int, which is why GetInt32 is used here.
                               filter.RowCount = (!SqlRD.IsDBNull(SqlRD.GetOrdinal("RowCountAll")) ? SqlRD.GetInt32(SqlRD.GetOrdinal("RowCountAll")) : 0);
                               // ROW_NUMBER yields bigint, so this column is read with GetInt64.
                               // When no card matches, Max over zero rows is NULL and the value
                               // becomes 0.
                               filter.CurrentRowNumber = (!SqlRD.IsDBNull(SqlRD.GetOrdinal("RowNumberCurrentCode")) ? SqlRD.GetInt64(SqlRD.GetOrdinal("RowNumberCurrentCode")) : 0);
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForShowList(List<AmAmvalCartDaraei> AmAmvalLst, AmAmvalCartDaraei AmFil)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForShowList(List<AmAmvalCartDaraei> AmAmvalLst, AmAmvalCartDaraei AmFil)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForShowList(List<AmAmvalCartDaraei> AmAmvalLst, AmAmvalCartDaraei AmFil)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       private string ReturnQueryLoadListCartShow(CL.EntityClasses.Amval.AmAmvalSelectCartDaraeiFilter filter)
       {
           // Short list with the four display columns and ROWNumber ordered by code. A non-empty
           // TextFilter matches any part of the name, or the start of the code or plate number.
           // The filter text is sent as @NameCartGaranti with length 20, so longer text is cut to
           // 20 characters.
           return @" SELECT SN_tbl_AmAmvalCartGaranti, CodeCartGaranti, NameCartGaranti, NumPelak  
, ROW_NUMBER() OVER( Order By tbl_AmAmvalCartGaranti.CodeCartGaranti ) AS ROWNumber 
" + @" FROM tbl_AmAmvalCartGaranti " +
(filter.TextFilter != "" ? " Where (NameCartGaranti Like '%' + @NameCartGaranti + '%') OR (CodeCartGaranti Like @NameCartGaranti + '%') OR (NumPelak Like @NameCartGaranti + '%') " : "");
       }

       /// <summary>
       /// CurrentID is written into the SQL as text and is compared with CodeCartGaranti in tblKol,
       /// not with the identity column.
       /// </summary>
       private string ReturnQueryLoadListCartShowListCount(CL.EntityClasses.Amval.AmAmvalSelectCartDaraeiFilter
           filter)
       {
           // Count query for the short show-list. It follows the same rules as
           // ReturnSP_LoadListCartGarantiCount but uses the text-filtered list. When CurrentID is
           // 0, a bigint 0 is returned so the reader can always use GetInt64.
           return @" SELECT Count(1) as RowCountAll , " +
                    (filter.CurrentID != 0 ?
                             (@" Max(Case When tblKol.CodeCartGaranti = " + filter.CurrentID.ToString() +
                             " then ROWNumber else 0 End) as RowNumberCurrentCode ")
                             : " Convert(bigint, 0) as RowNumberCurrentCode "
                    ) +
                    " FROM ( " + this.ReturnQueryLoadListCartShow(filter) + " ) as tblKol ";
       }

       /// <summary>
       /// The numbered list is wrapped as the derived table tblKol because ROW_NUMBER cannot be
       /// used in the WHERE of the SELECT that computes it. The outer WHERE then filters on
       /// ROWNumber for paging.
       /// </summary>
       private string ReturnQueryLoadListCartShowList(CL.EntityClasses.Amval.AmAmvalSelectCartDaraeiFilter filter)
       {

           return @" SELECT * FROM ( " +
                   this.ReturnQueryLoadListCartShow(filter) + " ) as tblKol " +
                   this.ReturnQueryShartRowNumberShowList(filter);
       }

       /// <summary>
       /// RowNumberAz and RowNumberTa are inclusive bounds, because BETWEEN includes both ends. A
       /// RowNumberTa of 0 or less turns paging off and returns every row. Example: Az 11 and Ta 20
       /// return the second page of ten.
       /// </summary>
       private string ReturnQueryShartRowNumberShowList(CL.EntityClasses.Amval.AmAmvalSelectCartDaraeiFilter
           filter)
       {

           if (filter.RowNumberTa > 0)
           {
               return (" Where tblKol.ROWNumber BetWeen " + filter.RowNumberAz.ToString() + " AND " + filter.RowNumberTa.ToString());
           }
           else return " ";

       }
       #endregion


       /// <summary>
       /// Fills only NameCartGaranti and finds the card by CodeCartGaranti. The code is written
       /// into the SQL text through GeneralDAL.ShartNumberNULL0 and is not sent as a parameter.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalNameCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
       {
           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {


               // Reads only the name of one card by code. If the code is missing, the name keeps
               // its previous value.
               SqlCommand SqlCMD = new SqlCommand(@" SELECT TOP 1 NameCartGaranti 
FROM tbl_AmAmvalCartGaranti " + " WHERE CodeCartGaranti = " + GeneralDAL.ShartNumberNULL0(amAmval.CodeCartGaranti) + @" ");

               SqlCMD.CommandType = CommandType.Text;



               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           // A while loop over a TOP 1 query runs at most once, so it behaves like
                           // the single if used by the other loaders.
                           while (SqlRD.Read())
                           {
                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameCartGaranti)))
                               {
                                   amAmval.NameCartGaranti = SqlRD.GetString(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameCartGaranti));
                               }
                               else
                               {
                                   amAmval.NameCartGaranti = "";
                               }
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalNameCartGaranti(AmAmvalCartGaranti amAmval)");
           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalNameCartGaranti(AmAmvalCartGaranti amAmval)");
           ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalNameCartGaranti(AmAmvalCartGaranti amAmval)");
           ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }
           return ChangeOpStatus;
       }

       public GeneralDAL.OperationStatus CheckCodeCardAmval(CL.EntityClasses.axCodeCheck check)
       {
           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
           try
           {
               SqlCommand SqlCMD = new SqlCommand(@"sp_tbl_AmAmvalCartGarantiCheck");

               SqlCMD.CommandType = CommandType.StoredProcedure;

               // @State is filled by the procedure and copied into SathCode after commit. It is
               // copied only when the procedure reports affected rows.
               SqlParameter _State = new SqlParameter("@State", SqlDbType.Int);
               // Output only: nothing is sent for @State, and its value can be read once
               // ExecuteNonQuery returns.
               _State.Direction = ParameterDirection.Output;
               SqlCMD.Parameters.Add(_State);
               SqlParameter _CodeCartGaranti = new SqlParameter(CL.EntityClasses.Amval.AmAmvalCartDaraei.Parametr.CodeCartGaranti, SqlDbType.Int);
               _CodeCartGaranti.Value = check.FK_tbl_AmAmvalCartGaranti.CodeCartGaranti;
               SqlCMD.Parameters.Add(_CodeCartGaranti);
               GeneralDAL.ReCorrectSQLParameters(SqlCMD);

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   try
                   {
                       Cnn.Open();
                       // The procedure runs inside a transaction that is committed straight
                       // afterwards. If the procedure throws, disposal rolls back whatever it had
                       // written, and CanNotAccessDB is returned.
                       using (SqlTransaction SqlTrn = Cnn.BeginTransaction())
                       {
                           SqlCMD.Connection = Cnn;
                           SqlCMD.Transaction = SqlTrn;
                           int IrowAffect = SqlCMD.ExecuteNonQuery();
                           SqlTrn.Commit();
                           Cnn.Close();

                           if (IrowAffect != 0)
                           {
                               if (_State.Value != null)
                               {
                                   check.SathCode = Convert.ToInt32(_State.Value);
                               }
                               ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                           }
                           else
                           {
                               ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                           }
                       }

                   }
                   catch (Exception ex)
                   {
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                         cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeCardAmval(axCodeCheck check)"); 
                   }
               }
           }
           catch (Exception ex)
           {
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
                 cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeCardAmval(axCodeCheck check)"); 
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Counts the cards that LoadAmvalCartGaranti(amLst, amFil) would list and finds the row of
       /// amFil.CurrentID, writing both into amFil. It builds the same inner query and adds the
       /// same named parameters, so calling both methods with one filter object keeps the count and
       /// the pages in step.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalCartGarantiCount(CL.EntityClasses.axReportFilterNew amFil)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {



               SqlCommand SqlCMD = new SqlCommand(ReturnSP_LoadListCartGarantiCount(amFil));

               SqlCMD.CommandType = CommandType.Text;
               // These parameters are needed for every query built by
               // ReturnSP_LoadListCartGarantiNoTblKol, because its WHERE fragments refer to the
               // @Filter names, and a referenced but missing name fails the command.
               this.AddListFilterParameters(SqlCMD, amFil.AzAmvalCartDaraei);

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           // The aggregate always returns one row, so RowCount and
                           // CurrentRowNumber are overwritten on every run that raises no error.
                           if (SqlRD.Read())
                           {
                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("RowCountAll")))
                               {
                                   amFil.RowCount = SqlRD.GetInt32(SqlRD.GetOrdinal("RowCountAll"));
                               }
                               else
                               {
                                   amFil.RowCount = 0;
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("RowNumberCurrentCode")))
                               {
                                   amFil.CurrentRowNumber = SqlRD.GetInt64(SqlRD.GetOrdinal("RowNumberCurrentCode"));
                               }
                               else
                               {
                                   amFil.CurrentRowNumber = 0;
                               }

                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiCount(List<AmAmvalCartGaranti> amLst, AmAmvalCartGaranti amFil)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiCount(List<AmAmvalCartGaranti> amLst, AmAmvalCartGaranti amFil)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiCount(List<AmAmvalCartGaranti> amLst, AmAmvalCartGaranti amFil)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Count query for the paged list. RowCountAll is the number of filtered rows.
       /// RowNumberCurrentCode is the ROWNumber of the card whose code equals CurrentID, or 0 when
       /// CurrentID is 0 or the code is not in the result. Example: filtered codes 5, 8, 12 and
       /// CurrentID 8 give RowCountAll 3 and RowNumberCurrentCode 2.
       /// </summary>
       private string ReturnSP_LoadListCartGarantiCount(CL.EntityClasses.axReportFilterNew amFil)
       {
           // CurrentID goes into the text as a number and is compared with CodeCartGaranti in
           // tblKol, so the position reported is the card's place in code order after filtering.
           return @" SELECT Count(1) as RowCountAll , " +
                   (amFil.CurrentID != 0 ?
                            (@" Max(Case When tblKol.CodeCartGaranti = " + amFil.CurrentID.ToString() +
                            " then ROWNumber else 0 End) as RowNumberCurrentCode ")
                            : " Convert(bigint, 0) as RowNumberCurrentCode "
                   ) +
                    " FROM ( " + this.ReturnSP_LoadListCartGarantiNoTblKol(amFil) + " ) as tblKol ";
       }

       /// <summary>
       /// Page query for LoadAmvalCartGaranti(amLst, amFil): the inner list wrapped as tblKol, then
       /// limited to rows RowNumberAz to RowNumberTa when paging is on.
       /// </summary>
       private string ReturnSP_LoadListCartGaranti(CL.EntityClasses.axReportFilterNew amFil)
       {

           return @" SELECT * FROM ( " + this.ReturnSP_LoadListCartGarantiNoTblKol(amFil) + " ) as tblKol " + ReturnQueryShartRowNumber(amFil);
       }

       /// <summary>
       /// Same paging rule as the show-list. Both bounds are inclusive, and a RowNumberTa of 0 or
       /// less means no paging.
       /// </summary>
       private string ReturnQueryShartRowNumber(CL.EntityClasses.axReportFilterNew amFil)
       {

           if (amFil.RowNumberTa > 0)
           {
               return (" Where tblKol.ROWNumber BetWeen " + amFil.RowNumberAz.ToString() + " AND " + amFil.RowNumberTa.ToString());
           }
           else return " ";

       }

       /// <summary>
       /// Appends to the caller's list the cards matching amFil.AzAmvalCartDaraei, limited to the
       /// requested page. Each card is mapped by FetchSQLDRD2AmAmval and then given the display
       /// names that the joined query returns.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalCartGaranti
           (List<CL.EntityClasses.Amval.AmAmvalCartDaraei> amLst, CL.EntityClasses.axReportFilterNew amFil)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {



               SqlCommand SqlCMD = new SqlCommand(ReturnSP_LoadListCartGaranti(amFil));

               SqlCMD.CommandType = CommandType.Text;
               // These are the same parameters LoadAmvalCartGarantiCount adds, because both
               // methods share the inner query text.
               this.AddListFilterParameters(SqlCMD, amFil.AzAmvalCartDaraei);

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           while (SqlRD.Read())
                           {
                               CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmv = new CL.EntityClasses.Amval.AmAmvalCartDaraei();

                               // SELECT tbl_AmAmvalCartGaranti.* supplies every column the mapper
                               // reads, and the mapper ignores the extra ROWNumber and name
                               // columns.
                               this.FetchSQLDRD2AmAmval(SqlRD, AmAmv);

                               // The name columns are always present, either as real names or as
                               // N'' placeholders, so these reads never fail on a missing column.
                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("Groh5_Name")))
                               {
                                   // The names go into the same nested objects the mapper has just
                                   // filled with codes, so each card carries each code together
                                   // with its name.
                                   AmAmv.FK_tbl_axGroh5.NameGroh = SqlRD.GetString(SqlRD.GetOrdinal("Groh5_Name"));
                               }
                               else
                               {
                                   AmAmv.FK_tbl_axGroh5.NameGroh = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("Groh6_Name")))
                               {
                                   AmAmv.FK_tbl_axGroh6.NameGroh = SqlRD.GetString(SqlRD.GetOrdinal("Groh6_Name"));
                               }
                               else
                               {
                                   AmAmv.FK_tbl_axGroh6.NameGroh = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("Groh7_Name")))
                               {
                                   AmAmv.FK_tbl_axGroh7.NameGroh = SqlRD.GetString(SqlRD.GetOrdinal("Groh7_Name"));
                               }
                               else
                               {
                                   AmAmv.FK_tbl_axGroh7.NameGroh = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("Groh8_Name")))
                               {
                                   AmAmv.FK_tbl_axGroh8.NameGroh = SqlRD.GetString(SqlRD.GetOrdinal("Groh8_Name"));
                               }
                               else
                               {
                                   AmAmv.FK_tbl_axGroh8.NameGroh = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("GrohDaraei_Name")))
                               {
                                   // Both the asset-group name and the account name go into
                                   // NameHesab_Fa of their coding objects. The SQL takes both from
                                   // NameCode_Fa of tbl_axCoding, joined twice under different
                                   // aliases.
                                   AmAmv.FK_tbl_axCodingGrohDaraei.NameHesab_Fa = SqlRD.GetString(SqlRD.GetOrdinal("GrohDaraei_Name"));
                               }
                               else
                               {
                                   AmAmv.FK_tbl_axCodingGrohDaraei.NameHesab_Fa = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("Hesab_Name")))
                               {
                                   AmAmv.FK_tbl_axCodingHesab.NameHesab_Fa = SqlRD.GetString(SqlRD.GetOrdinal("Hesab_Name"));
                               }
                               else
                               {
                                   AmAmv.FK_tbl_axCodingHesab.NameHesab_Fa = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("Markaz1_Name")))
                               {
                                   AmAmv.FK_tbl_axMarkaz1.NameMarakez_Fa = SqlRD.GetString(SqlRD.GetOrdinal("Markaz1_Name"));
                               }
                               else
                               {
                                   AmAmv.FK_tbl_axMarkaz1.NameMarakez_Fa = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("Markaz2_Name")))
                               {
                                   AmAmv.FK_tbl_axMarkaz2.NameMarakez_Fa = SqlRD.GetString(SqlRD.GetOrdinal("Markaz2_Name"));
                               }
                               else
                               {
                                   AmAmv.FK_tbl_axMarkaz2.NameMarakez_Fa = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("Markaz3_Name")))
                               {
                                   AmAmv.FK_tbl_axMarkaz3.NameMarakez_Fa = SqlRD.GetString(SqlRD.GetOrdinal("Markaz3_Name"));
                               }
                               else
                               {
                                   AmAmv.FK_tbl_axMarkaz3.NameMarakez_Fa = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("Kala_Name")))
                               {
                                   AmAmv.FK_tbl_axKalaha.NameKala_Fa = SqlRD.GetString(SqlRD.GetOrdinal("Kala_Name"));
                               }
                               else
                               {
                                   AmAmv.FK_tbl_axKalaha.NameKala_Fa = "";
                               }

                               amLst.Add(AmAmv);
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGaranti(List<AmAmvalCartGaranti> amLst, AmAmvalCartGaranti amFil)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGaranti(List<AmAmvalCartGaranti> amLst, AmAmvalCartGaranti amFil)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGaranti(List<AmAmvalCartGaranti> amLst, AmAmvalCartGaranti amFil)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }
       


       /// <summary>
       /// Builds the inner list query that both the page query and the count query wrap as tblKol.
       /// ROWNumber is numbered by CodeCartGaranti over the filtered rows, so paging and "row of
       /// the current code" both follow code order. Each WHERE fragment starts with AND or is a
       /// single space, which is why the fixed clause "SN_tbl_AmAmvalCartGaranti &lt;&gt; 0" comes
       /// first.
       /// </summary>
       private string ReturnSP_LoadListCartGarantiNoTblKol(CL.EntityClasses.axReportFilterNew amFil)
       {
           // The name columns and their joins come from matching Field/Join helper pairs that test
           // the same setting. If one half of a pair is changed without the other, the select
           // refers to a missing alias. When a setting is off, an empty N'' column with the same
           // alias is still returned so the reader in LoadAmvalCartGaranti always finds it.
           return @" SELECT tbl_AmAmvalCartGaranti.*  
    , ROW_NUMBER() OVER( Order By tbl_AmAmvalCartGaranti.CodeCartGaranti ) AS ROWNumber " +
                      this.ReturnFieldGroh5ForList() +
                      this.ReturnFieldGroh6ForList() +
                      this.ReturnFieldGroh7ForList() +
                      this.ReturnFieldGroh8ForList() +
                      this.ReturnFieldGrohDaraeiForList() +
                      this.ReturnFieldHesabForList() +
                      this.ReturnFieldMarkaz1ForList() +
                      this.ReturnFieldMarkaz2ForList() +
                      this.ReturnFieldMarkaz3ForList() +
                      this.ReturnFieldKalaForList() +
                     @" FROM tbl_AmAmvalCartGaranti  " +
                      this.ReturnJoinGroh5ForList() +
                      this.ReturnJoinGroh6ForList() +
                      this.ReturnJoinGroh7ForList() +
                      this.ReturnJoinGroh8ForList() +
                      this.ReturnJoinGrohDaraeiForList() +
                      this.ReturnJoinHesabForList() +
                      this.ReturnJoinMarkaz1ForList() +
                      this.ReturnJoinMarkaz2ForList() +
                      this.ReturnJoinMarkaz3ForList() +
                      this.ReturnJoinKalaForList() +
                     @" Where SN_tbl_AmAmvalCartGaranti <> 0 " +
                      this.ReturnShartCodeCartForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartNumPelakForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartGrohDaraeiForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartHesabForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartKalaForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartMarkaz1ForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartMarkaz2ForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartMarkaz3ForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartGroh5ForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartGroh6ForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartGroh7ForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartGroh8ForList(amFil.AzAmvalCartDaraei) +
                      this.ReturnLinkBargeAnbar(amFil.AzAmvalCartDaraei) +
                      this.ReturnLinkFaktor(amFil.AzAmvalCartDaraei) +
                      this.ReturnShartStateDaraei(amFil) +
                     @"  "
                      ;
       }
       /// <summary>
       /// When set, FK_tbl_IvAnbarListResid is matched against both the receipt and the issue
       /// column, so a card linked to that warehouse document either way is returned.
       /// </summary>
       private string ReturnLinkBargeAnbar(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           // The key is an int written into the text. Example: 57 adds AND 57 IN (
           // FK_tbl_IvAnbarListResid , FK_tbl_IvAnbarListHavale ), and 0 adds nothing.
           return (
               amFil.FK_tbl_IvAnbarListResid != 0 ?
               @" AND " + amFil.FK_tbl_IvAnbarListResid.ToString() + " IN ( FK_tbl_IvAnbarListResid , FK_tbl_IvAnbarListHavale )" : ""
               );
       }
       /// <summary>
       /// A one-element IN is the same as equality, so a non-zero FK_tbl_axFaktorList keeps only
       /// cards stored with that value, and 0 adds nothing.
       /// </summary>
       private string ReturnLinkFaktor(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           return (
               amFil.FK_tbl_axFaktorList != 0 ?
               @" AND " + amFil.FK_tbl_axFaktorList.ToString() + " IN ( FK_tbl_axFaktorList )" : ""
               );
       }
       /// <summary>
       /// Adds a filter on tbl_AmAmvalCartDaraeiStateChenge.Tashkis driven by the four letter flags
       /// of the report filter. SenderLetter maps to 3, ReciverLetter to 4, ReciverCCLetter to 2
       /// and ReciverBCCLetter to 1. When no flag is set, nothing is added.
       /// </summary>
       private string ReturnShartStateDaraei(CL.EntityClasses.axReportFilterNew amFil)
       {
           string sqlTxt = "";

           // An empty string is returned unless at least one flag is set, so with all four flags
           // off the state-change table is not consulted.
           if (amFil.SenderLetter
               ||
               amFil.ReciverLetter
               ||
               amFil.ReciverCCLetter
               ||
               amFil.ReciverBCCLetter
                )
           {

               string Tseh = " ( ";
               if (amFil.SenderLetter)
               {
                   Tseh = Tseh +
                   " 3,";
               }
               if (amFil.ReciverLetter)
               {
                   Tseh = Tseh +
                   " 4,";
               }
               if (amFil.ReciverCCLetter)
               {
                   Tseh = Tseh +
                   " 2,";
               }
               if (amFil.ReciverBCCLetter)
               {
                   Tseh = Tseh +
                   " 1,";
               }
               // Each selected code is appended with a trailing comma, and -1 closes the list.
               // This keeps the IN list valid without stripping the last comma. Example: only
               // SenderLetter and ReciverBCCLetter set gives ( 3, 1, -1 ).
               Tseh = Tseh + " -1 )";

               // The flags combine with OR. A card is kept when at least one of its state-change
               // rows carries any of the selected codes, not only when it has rows for all of
               // them.
               sqlTxt = @"
 AND CodeCartGaranti IN (SELECT FK_tbl_AmAmvalCartDaraei FROM tbl_AmAmvalCartDaraeiStateChenge Where Tashkis IN " + Tseh + " ) ";



           }
           return sqlTxt;
       }
       /// <summary>
       /// A code of 0 means no filter on the code. Otherwise the card must have exactly this code.
       /// The value is placed into the text by ShartNumberNULL0, unlike the string filters below,
       /// which use named parameters.
       /// </summary>
       private string ReturnShartCodeCartForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.CodeCartGaranti != 0)
           {
               return @" AND tbl_AmAmvalCartGaranti.CodeCartGaranti = "
                        + GeneralDAL.ShartNumberNULL0(amFil.CodeCartGaranti) + @" ";
           }
           else return " ";
       }
       private string ReturnShartNumPelakForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.NumPelak != "")
           {
               return @" AND  tbl_AmAmvalCartGaranti.NumPelak Like '%' + @FilterNumPelak + '%' ";
           }
           else return " ";
       }
       /// <summary>
       /// The account-code filters from here on test for exact equality, unlike the plate filter
       /// above, so a filter of 12 does not match 1201. An empty code turns the filter off.
       /// </summary>
       private string ReturnShartGrohDaraeiForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.FK_tbl_axCodingGrohDaraei.CodeHesab != "")
           {
               return @" AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei = @FilterGrohDaraei ";
           }
           else return " ";
       }
       private string ReturnShartHesabForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.FK_tbl_axCodingHesab.CodeHesab != "")
           {
               return @" AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab = @FilterHesab ";
           }
           else return " ";
       }
       private string ReturnShartKalaForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.FK_tbl_axKalaha.Code_Kala != "")
           {
               return @" AND tbl_AmAmvalCartGaranti.FK_tbl_axKalaha = @FilterKala ";
           }
           else return " ";
       }
       /// <summary>
       /// The group filters compare CodeGroh of each nested object with the stored FK column, and
       /// each one is skipped when its code is an empty string.
       /// </summary>
       private string ReturnShartGroh5ForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.FK_tbl_axGroh5.CodeGroh != "")
           {
               return @" AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh5 = @FilterGroh5 ";
           }
           else return " ";
       }
       private string ReturnShartGroh6ForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.FK_tbl_axGroh6.CodeGroh != "")
           {
               return @" AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh6 = @FilterGroh6 ";
           }
           else return " ";
       }
       private string ReturnShartGroh7ForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.FK_tbl_axGroh7.CodeGroh != "")
           {
               return @" AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh7 = @FilterGroh7 ";
           }
           else return " ";
       }
       private string ReturnShartGroh8ForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.FK_tbl_axGroh8.CodeGroh != "")
           {
               return @" AND tbl_AmAmvalCartGaranti.FK_tbl_axGroh8 = @FilterGroh8 ";
           }
           else return " ";
       }
       /// <summary>
       /// The three cost-centre filters follow the same rule using CodeMarakez. Each fragment is
       /// joined with AND, so every active filter must hold at once.
       /// </summary>
       private string ReturnShartMarkaz1ForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.FK_tbl_axMarkaz1.CodeMarakez != "")
           {
               return @" AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1 = @FilterMarkaz1 ";
           }
           else return " ";
       }
       private string ReturnShartMarkaz2ForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.FK_tbl_axMarkaz2.CodeMarakez != "")
           {
               return @" AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2 = @FilterMarkaz2 ";
           }
           else return " ";
       }
       private string ReturnShartMarkaz3ForList(CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           if (amFil.FK_tbl_axMarkaz3.CodeMarakez != "")
           {
               return @" AND tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3 = @FilterMarkaz3 ";
           }
           else return " ";
       }
       /// <summary>
       /// Every named filter parameter is always added, whether or not its WHERE fragment was
       /// emitted. SQL Server ignores parameters the text does not use, so the fragment builders
       /// and this method can differ in what is active.
       /// </summary>
       private void AddListFilterParameters(SqlCommand SqlCMD, CL.EntityClasses.Amval.AmAmvalCartDaraei amFil)
       {
           // These names must match the names used in the ReturnShart...ForList fragments, and
           // nothing but the names links the two lists.
           AddNVarCharParameter(SqlCMD, "@FilterNumPelak", amFil.NumPelak);
           AddNVarCharParameter(SqlCMD, "@FilterGrohDaraei", amFil.FK_tbl_axCodingGrohDaraei.CodeHesab);
           AddNVarCharParameter(SqlCMD, "@FilterHesab", amFil.FK_tbl_axCodingHesab.CodeHesab);
           AddNVarCharParameter(SqlCMD, "@FilterKala", amFil.FK_tbl_axKalaha.Code_Kala);
           AddNVarCharParameter(SqlCMD, "@FilterGroh5", amFil.FK_tbl_axGroh5.CodeGroh);
           AddNVarCharParameter(SqlCMD, "@FilterGroh6", amFil.FK_tbl_axGroh6.CodeGroh);
           AddNVarCharParameter(SqlCMD, "@FilterGroh7", amFil.FK_tbl_axGroh7.CodeGroh);
           AddNVarCharParameter(SqlCMD, "@FilterGroh8", amFil.FK_tbl_axGroh8.CodeGroh);
           AddNVarCharParameter(SqlCMD, "@FilterMarkaz1", amFil.FK_tbl_axMarkaz1.CodeMarakez);
           AddNVarCharParameter(SqlCMD, "@FilterMarkaz2", amFil.FK_tbl_axMarkaz2.CodeMarakez);
           AddNVarCharParameter(SqlCMD, "@FilterMarkaz3", amFil.FK_tbl_axMarkaz3.CodeMarakez);
       }
       private static void AddNVarCharParameter(SqlCommand SqlCMD, string name, string value)
       {
           // No size is given, so ADO.NET sets the size from the length of the value and nothing
           // is cut.
           SqlParameter prm = new SqlParameter(name, SqlDbType.NVarChar);
           // A null filter value is sent as DBNull, because ADO.NET would otherwise not send a
           // parameter whose Value is null.
           prm.Value = (object)value ?? DBNull.Value;
           SqlCMD.Parameters.Add(prm);
       }
       private string ReturnFieldKalaForList()
       {
           // A setting greater than 0 turns the item name on. Zero or less returns the N''
           // placeholder column instead.
           if (cynevo.Setup.Entities.ManageApp.Amval.KalaName > 0)
           {
               return @" ,tbl_axKalaha.NameKala_Fa AS Kala_Name ";
           }
           else return @" ,N'' AS Kala_Name  ";
       }
       private string ReturnJoinKalaForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.KalaName > 0)
           {
               // The LEFT JOIN keeps cards whose item code has no match. Their Kala_Name is NULL,
               // and the reader turns it into an empty string.
               return @" LEFT  JOIN tbl_axKalaha ON tbl_AmAmvalCartGaranti.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala ";
           }
           else return " ";
       }
       private string ReturnFieldMarkaz1ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz1 > 0)
           {
               // The centre name comes from NameMarkaz1_Fa and is read back into NameMarakez_Fa of
               // FK_tbl_axMarkaz1.
               return @" ,tbl_axMarkaz1.NameMarkaz1_Fa AS Markaz1_Name  ";
           }
           else return @" ,N'' AS Markaz1_Name ";
       }
       private string ReturnJoinMarkaz1ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz1 > 0)
           {
               // The join uses Code_Markaz1. Levels 2 and 3 follow the same pattern with their own
               // tables and code columns.
               return @" LEFT  JOIN tbl_axMarkaz1 ON tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1 = tbl_axMarkaz1.Code_Markaz1  ";
           }
           else return " ";
       }
       private string ReturnFieldMarkaz2ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz2 > 0)
           {
               return @" ,tbl_axMarkaz2.NameMarkaz2_Fa AS Markaz2_Name  ";
           }
           else return @" ,N'' AS Markaz2_Name ";
       }
       private string ReturnJoinMarkaz2ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz2 > 0)
           {
               return @" LEFT  JOIN tbl_axMarkaz2 ON tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2 = tbl_axMarkaz2.Code_Markaz2  ";
           }
           else return " ";
       }
       private string ReturnFieldMarkaz3ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz3 > 0)
           {
               return @" ,tbl_axMarkaz3.NameMarkaz3_Fa AS Markaz3_Name  ";
           }
           else return @" ,N'' AS Markaz3_Name ";
       }
       private string ReturnJoinMarkaz3ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz3 > 0)
           {
               return @" LEFT  JOIN tbl_axMarkaz3 ON tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3 = tbl_axMarkaz3.Code_Markaz3  ";
           }
           else return " ";
       }
       private string ReturnFieldGroh5ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameGroh5 > 0)
           {
               return @" ,tbl_axGroh5.NameGroh AS Groh5_Name  ";
           }
           else return @" ,N'' AS Groh5_Name ";
       }
       private string ReturnJoinGroh5ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameGroh5 > 0)
           {
               // All four group levels live in tbl_axGroh and are told apart by GrohType, so the
               // table is joined four times under the aliases tbl_axGroh5 to tbl_axGroh8. GrohType
               // sits in the ON clause because in the WHERE it would drop cards that have no group
               // and make the LEFT JOIN behave like an inner join.
               return @" LEFT  JOIN tbl_axGroh AS tbl_axGroh5 ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh5 = tbl_axGroh5.Code_Groh AND tbl_axGroh5.GrohType = 5  ";
           }
           else return " ";
       }
       private string ReturnFieldGroh6ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameGroh6 > 0)
           {
               return @" ,tbl_axGroh6.NameGroh AS Groh6_Name  ";
           }
           else return @" ,N'' AS Groh6_Name ";
       }
       private string ReturnJoinGroh6ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameGroh6 > 0)
           {
               return @" LEFT  JOIN tbl_axGroh AS tbl_axGroh6 ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh6 = tbl_axGroh6.Code_Groh AND tbl_axGroh6.GrohType = 6  ";
           }
           else return " ";
       }
       private string ReturnFieldGroh7ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameGroh7 > 0)
           {
               return @" ,tbl_axGroh7.NameGroh AS Groh7_Name  ";
           }
           else return @" ,N'' AS Groh7_Name ";
       }
       private string ReturnJoinGroh7ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameGroh7 > 0)
           {
               return @" LEFT  JOIN tbl_axGroh AS tbl_axGroh7 ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh7 = tbl_axGroh7.Code_Groh AND tbl_axGroh7.GrohType = 7  ";
           }
           else return " ";
       }
       private string ReturnFieldGroh8ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameGroh8 > 0)
           {
               return @" ,tbl_axGroh8.NameGroh AS Groh8_Name  ";
           }
           else return @" ,N'' AS Groh8_Name ";
       }
       private string ReturnJoinGroh8ForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameGroh8 > 0)
           {
               return @" LEFT  JOIN tbl_axGroh AS tbl_axGroh8 ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh8 = tbl_axGroh8.Code_Groh AND tbl_axGroh8.GrohType = 8 ";
           }
           else return " ";
       }
       private string ReturnFieldGrohDaraeiForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.GrohDaraei > 0)
           {
               // The asset-group name is NameCode_Fa of tbl_axCoding under the alias GrohDaraei.
               // The account name uses the same table under the alias Hesab, which is why the two
               // joins need different aliases.
               return @" ,GrohDaraei.NameCode_Fa As GrohDaraei_Name  ";
           }
           else return @" ,N'' AS GrohDaraei_Name ";
       }
       private string ReturnJoinGrohDaraeiForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.GrohDaraei > 0)
           {
               // Matched on Code_Hesabdari, the same key column the account join uses.
               return @" LEFT  JOIN tbl_axCoding AS GrohDaraei ON tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei = GrohDaraei.Code_Hesabdari  ";
           }
           else return " ";
       }
       private string ReturnFieldHesabForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameHesab > 0)
           {
               return @" ,Hesab.NameCode_Fa AS Hesab_Name  ";
           }
           else return @" ,N'' AS Hesab_Name ";
       }
       private string ReturnJoinHesabForList()
       {
           if (cynevo.Setup.Entities.ManageApp.Amval.NameHesab > 0)
           {
               return @" LEFT  JOIN tbl_axCoding AS Hesab ON tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab = Hesab.Code_Hesabdari  ";
           }
           else return " ";
       }

       
       /// <summary>
       /// Appends the cards for a depreciation run to the caller's list. Only CodeCartGaranti,
       /// NameCartGaranti, NumPelak, TypeMohasebe, NerkhMohasebe, MablagKharid,
       /// MablagGimatTamamShodeEbtedaieDore, MablagEstehlakGhabl, DateBahreBardari and
       /// DateBahreBardariStr are set. Every other field keeps the value of a new object, and no
       /// nested reference is filled.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalCartGarantiForMohasebeEstehlak
     (List<CL.EntityClasses.Amval.AmAmvalCartDaraei> amLst, CL.EntityClasses.axReportFilterNew axFil)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {
               SqlCommand SqlCMD = new SqlCommand(ReturnSpQueriForMohasebeEstehlak(axFil));

               SqlCMD.CommandType = CommandType.Text;
               // All four range parameters are always sent, and the fragments from the
               // ReturnShart...ForMohasebeEstehlak helpers decide which of them are used. Az
               // values come from AzAmvalCartDaraei and Ta values from TaAmvalCartDaraei.
               AddNVarCharParameter(SqlCMD, "@AzNumPelak", axFil.AzAmvalCartDaraei.NumPelak);
               AddNVarCharParameter(SqlCMD, "@TaNumPelak", axFil.TaAmvalCartDaraei.NumPelak);
               AddNVarCharParameter(SqlCMD, "@AzGrohDaraei", axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab);
               AddNVarCharParameter(SqlCMD, "@TaGrohDaraei", axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab);

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           // Rows arrive in code order, because the query sorts by
                           // CodeCartGaranti.
                           while (SqlRD.Read())
                           {
                               CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmv = new CL.EntityClasses.Amval.AmAmvalCartDaraei();

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti)))
                               {
                                   AmAmv.CodeCartGaranti = SqlRD.GetInt32(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti));
                               }
                               else
                               {
                                   AmAmv.CodeCartGaranti = 0;
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameCartGaranti)))
                               {
                                   AmAmv.NameCartGaranti = SqlRD.GetString(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NameCartGaranti));
                               }
                               else
                               {
                                   AmAmv.NameCartGaranti = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumPelak)))
                               {
                                   AmAmv.NumPelak = SqlRD.GetString(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NumPelak));
                               }
                               else
                               {
                                   AmAmv.NumPelak = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.TypeMohasebe)))
                               {
                                   AmAmv.TypeMohasebe = SqlRD.GetInt32(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.TypeMohasebe));
                               }
                               else
                               {
                                   AmAmv.TypeMohasebe = 0;
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NerkhMohasebe)))
                               {
                                   AmAmv.NerkhMohasebe = SqlRD.GetDouble(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.NerkhMohasebe));
                               }
                               else
                               {
                                   AmAmv.NerkhMohasebe = 0;
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateBahreBardari)))
                               {
                                   AmAmv.DateBahreBardari = SqlRD.GetDateTime(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateBahreBardari));
                               }
                               else
                               {
                                   AmAmv.DateBahreBardari = CL.General.DefaultValues.DateDefaultValue;
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateBahreBardariStr)))
                               {
                                   AmAmv.DateBahreBardariStr = SqlRD.GetString(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.DateBahreBardariStr));
                               }
                               else
                               {
                                   AmAmv.DateBahreBardariStr = "";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagEstehlakGhabl)))
                               {
                                   AmAmv.MablagEstehlakGhabl = SqlRD.GetInt64(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagEstehlakGhabl));
                               }
                               else
                               {
                                   AmAmv.MablagEstehlakGhabl = 0;
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagKharid)))
                               {
                                   AmAmv.MablagKharid = SqlRD.GetInt64(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagKharid));
                               }
                               else
                               {
                                   AmAmv.MablagKharid = 0;
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagGimatTamamShodeEbtedaieDore)))
                               {
                                   AmAmv.MablagGimatTamamShodeEbtedaieDore = SqlRD.GetInt64(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.MablagGimatTamamShodeEbtedaieDore));
                               }
                               else
                               {
                                   AmAmv.MablagGimatTamamShodeEbtedaieDore = 0;
                               }

                               amLst.Add(AmAmv);
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForMohasebeEstehlak(List<AmAmvalCartGaranti> amLst, axReportFilterNew axFil)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;

                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForMohasebeEstehlak(List<AmAmvalCartGaranti> amLst, axReportFilterNew axFil)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbar(AmAmvalCartGaranti AmAmvalCartGarantLoad)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }


       /// <summary>
       /// Selects the cards that take part in a depreciation run. Cards with a zero NerkhMohasebe
       /// or a TypeMohasebe of 2 are excluded. Only cards put in use on or before the end date are
       /// included, and that date is taken from TaAmvalCartDaraei.DateSanadDasti. Rows are ordered
       /// by code.
       /// </summary>
       private string ReturnSpQueriForMohasebeEstehlak(CL.EntityClasses.axReportFilterNew axFil)
       {
           return
            @" SELECT CodeCartGaranti, NameCartGaranti, NumPelak, TypeMohasebe, NerkhMohasebe
, MablagKharid, MablagGimatTamamShodeEbtedaieDore, MablagEstehlakGhabl, DateBahreBardari, DateBahreBardariStr  
FROM tbl_AmAmvalCartGaranti WHERE NerkhMohasebe <> 0 AND TypeMohasebe <> 2 "
                + ReturnShartDateForMohasebeEstehlak(axFil) 
                + ReturnShartGrohDaraeiForMohasebeEstehlak(axFil) 
                + ReturnShartCodeDaraeiForMohasebeEstehlak(axFil) 
                + ReturnShartNumPelakForMohasebeEstehlak(axFil) 
                + @" Order By CodeCartGaranti ";
       }

       /// <summary>
       /// The From/To code pair is turned into open-start, open-end, range or equality by
       /// ReturnShartMode. Any other mode adds no condition.
       /// </summary>
       private string ReturnShartCodeDaraeiForMohasebeEstehlak(CL.EntityClasses.axReportFilterNew axFil)
       {
           switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(
               axFil.AzAmvalCartDaraei.CodeCartGaranti, axFil.TaAmvalCartDaraei.CodeCartGaranti))
           {
               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.StartWithShart:
                   return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAmvalCartDaraei.CodeCartGaranti);

               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.EndWithShart:
                   return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAmvalCartDaraei.CodeCartGaranti);

               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.MiddleShart:
                   return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAmvalCartDaraei.CodeCartGaranti)
                   + " AND tbl_AmAmvalCartGaranti.CodeCartGaranti <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAmvalCartDaraei.CodeCartGaranti);

               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualShart:
                   // Equality uses only the From code, so the To code is not consulted in this
                   // mode.
                   return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti = " + GeneralDAL.ShartNumberNULL0(axFil.AzAmvalCartDaraei.CodeCartGaranti);

               default:
                   return "";
           }
       }
       /// <summary>
       /// Plate numbers are compared as strings. In the range mode, "10" sorts before "9".
       /// </summary>
       private string ReturnShartNumPelakForMohasebeEstehlak(CL.EntityClasses.axReportFilterNew axFil)
       {
           switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(
               axFil.AzAmvalCartDaraei.NumPelak, axFil.TaAmvalCartDaraei.NumPelak))
           {
               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.StartWithShart:
                   return " AND tbl_AmAmvalCartGaranti.NumPelak >= @AzNumPelak ";

               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.EndWithShart:
                   return " AND tbl_AmAmvalCartGaranti.NumPelak <= @TaNumPelak ";

               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.MiddleShart:
                   return " AND tbl_AmAmvalCartGaranti.NumPelak >= @AzNumPelak "
                   + " AND tbl_AmAmvalCartGaranti.NumPelak <= @TaNumPelak ";

               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualShart:
                   return " AND tbl_AmAmvalCartGaranti.NumPelak = @AzNumPelak ";

               default:
                   return "";
           }
       }
       /// <summary>
       /// Same From/To rule as the code range, applied to the asset-group account code as a string.
       /// </summary>
       private string ReturnShartGrohDaraeiForMohasebeEstehlak(CL.EntityClasses.axReportFilterNew axFil)
       {
           switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(
               axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab, axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab))
           {
               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.StartWithShart:
                   return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei >= @AzGrohDaraei ";

               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.EndWithShart:
                   return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei <= @TaGrohDaraei ";

               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.MiddleShart:
                   return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei >= @AzGrohDaraei "
                   + " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei <= @TaGrohDaraei ";

               case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualShart:
                   return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei = @AzGrohDaraei ";

               default:
                   return "";
           }
       }
       /// <summary>
       /// This is the one condition that is always added, so TaAmvalCartDaraei.DateSanadDasti must
       /// hold the end date of the run. The code, plate and group helpers can each add nothing.
       /// </summary>
       private string ReturnShartDateForMohasebeEstehlak(CL.EntityClasses.axReportFilterNew axFil)
       {
           // The date is built into the query text by ShartDate, not sent as a parameter.
           return " AND DateBahreBardari <= " + GeneralDAL.ShartDate(axFil.TaAmvalCartDaraei.DateSanadDasti);
       }

       /// <summary>
       /// Takes a database description and empties that database's card table.
       /// GeneralDAL.ReturnConnection builds the connection from it, in place of
       /// GeneralDAL.Connection. Rows in the operation, state-change and history tables are not
       /// deleted here.
       /// </summary>
       public GeneralDAL.OperationStatus DeleteAllAmvalCartGaranti(CL.User.DataBaseWork ReturnDataBaseMagsad)
       {
           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               // Empties the card table of the database given by ReturnDataBaseMagsad. An already
               // empty table is reported as InvalidArgument because no row was deleted.
               SqlCommand SqlCMD = new SqlCommand(
                   " DELETE FROM tbl_AmAmvalCartGaranti ");

               SqlCMD.CommandType = CommandType.Text;


               // This connection points at the database described by ReturnDataBaseMagsad, so the
               // DELETE runs there and not in the default database.
               using (SqlConnection Cnn = GeneralDAL.ReturnConnection(ReturnDataBaseMagsad))
               {
                   try
                   {

                       Cnn.Open();
                       using (SqlTransaction SqlTrn = Cnn.BeginTransaction())
                       {
                           // Here Transaction is set before Connection. Either order works, as
                           // long as both are set before ExecuteNonQuery.
                           SqlCMD.Transaction = SqlTrn;
                           SqlCMD.Connection = Cnn;
                           int IrowAffect = SqlCMD.ExecuteNonQuery();
                           SqlTrn.Commit();
                           Cnn.Close();

                           if (IrowAffect != 0)
                           {
                               ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                           }
                           else
                           {
                               ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                           }
                       }

                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllAmvalCartGaranti(DataBaseWork ReturnDataBaseMagsad)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllAmvalCartGaranti(DataBaseWork ReturnDataBaseMagsad)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Appends every card, with no filter, to the caller's list. Rows are mapped by
       /// FetchSQLDRD2AmAmval, so SELECT * must go on returning every mapped column alongside the
       /// two computed ones.
       /// </summary>
       public GeneralDAL.OperationStatus LoadAmvalCartGarantiForEnteghal
           (List<CL.EntityClasses.Amval.AmAmvalCartDaraei> amLst)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               // Used when carrying cards into a new period. It reads every card together with two
               // computed columns. BahaieTamamShodeDaraei comes from
               // dbo.AmvalReturnGimatTamamShodeDaraei. MablagEstehlakAnbashte is the opening
               // amount plus the summed history of that card, with ISNULL turning "no history"
               // into 0 so the addition never yields NULL.
               SqlCommand SqlCMD = new SqlCommand(@" SELECT *, 
 dbo.AmvalReturnGimatTamamShodeDaraei(tbl_AmAmvalCartGaranti.CodeCartGaranti) As BahaieTamamShodeDaraei, 
 (MablagEstehlakGhabl + Convert(bigInt,
 (IsNull((SELECT Sum(MablagEstehlak) 
From tbl_AmAmvalHistoryDaraei
Where tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti),0)))) 
As MablagEstehlakAnbashte 
 FROM tbl_AmAmvalCartGaranti ");

               SqlCMD.CommandType = CommandType.Text;

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           while (SqlRD.Read())
                           {
                               CL.EntityClasses.Amval.AmAmvalCartDaraei AmAmv = new CL.EntityClasses.Amval.AmAmvalCartDaraei();

                               // The row is first mapped with the common mapper. The two computed
                               // columns then overwrite MablagEstehlakGhabl and
                               // MablagGimatTamamShodeEbtedaieDore, so the returned objects hold
                               // the carried-forward figures and not the stored ones. This order
                               // must be kept.
                               this.FetchSQLDRD2AmAmval(SqlRD, AmAmv);

                               // Example: a stored MablagEstehlakGhabl of 4,000 and history
                               // amounts of 250 and 750 give MablagEstehlakAnbashte 5,000, which
                               // replaces the 4,000 the mapper set.
                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("MablagEstehlakAnbashte")))
                               {
                                   AmAmv.MablagEstehlakGhabl = SqlRD.GetInt64(SqlRD.GetOrdinal("MablagEstehlakAnbashte"));
                               }
                               else
                               {
                                   AmAmv.MablagEstehlakGhabl = 0;
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("BahaieTamamShodeDaraei")))
                               {
                                   AmAmv.MablagGimatTamamShodeEbtedaieDore = SqlRD.GetInt64(SqlRD.GetOrdinal("BahaieTamamShodeDaraei"));
                               }
                               else
                               {
                                   AmAmv.MablagGimatTamamShodeEbtedaieDore = 0;
                               }

                               amLst.Add(AmAmv);
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForEnteghal(List<AmAmvalCartGaranti> amLst)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForEnteghal(List<AmAmvalCartGaranti> amLst)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmvalCartGarantiForEnteghal(List<AmAmvalCartGaranti> amLst)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }


       /// <summary>
       /// Copies the cards from the database named nameMabda into the one named nameMagsad and
       /// returns the number of rows inserted. The command runs on GeneralDAL.Connection, so the
       /// names in the query that carry no database prefix, namely
       /// dbo.AmvalReturnGimatTamamShodeDaraei, tbl_AmAmvalHistoryDaraei and
       /// tbl_AmAmvalCartDaraeiStateChenge, resolve in that connection's current database and not
       /// in nameMabda.
       /// </summary>
       public int MoveDataToNewDataBase(string nameMabda, string nameMagsad)
       {
           int i = 0;
           try
           {
               // The database names are placed inside square brackets, so each closing bracket is
               // doubled to keep a name from ending the bracketed identifier early. Example: a
               // name of a]b becomes [a]]b].
               string safeMabda = nameMabda.Replace("]", "]]");
               string safeMagsad = nameMagsad.Replace("]", "]]");

               // Copies every card from the source database into the target one in a single INSERT
               // ... SELECT. Two columns are not copied as stored.
               // MablagGimatTamamShodeEbtedaieDore is recomputed by
               // dbo.AmvalReturnGimatTamamShodeDaraei. MablagEstehlakGhabl becomes the stored
               // opening amount plus the sum of MablagEstehlak in tbl_AmAmvalHistoryDaraei for
               // that card, with zero used when no history row exists. Example: an opening amount
               // of 1,000 and history rows of 200 and 300 give 1,500 in the new database. Cards
               // with a state-change row whose Tashkis is 3 or 4 are left out; these are the codes
               // counted as ForushDaraei and BarkenariDaraei in LoadCountAmaliatStateDaraei.
               // SN_tbl_AmAmvalCartGaranti and the four FK_tbl_pyGadavelFilter columns are not in
               // the column list, so the target gets its own identity values and the defaults of
               // those columns.
               string sqlCommand =
@"INSERT INTO [" + safeMagsad + @"].[dbo].[tbl_AmAmvalCartGaranti]   
           (CodeCartGaranti                        
           , NameCartGaranti                       
           , NumPelak                              
           , FK_tbl_axCodingGrohDaraei             
           , FK_tbl_axCodingHesab                  
           , FK_tbl_axKalaha                       
           , FK_tbl_axMarkaz1                      
           , FK_tbl_axMarkaz2                      
           , FK_tbl_axMarkaz3                      
           , FK_tbl_axGroh5                        
           , FK_tbl_axGroh6                        
           , FK_tbl_axGroh7                        
           , FK_tbl_axGroh8                        
           , MahalEsteghrar                        
           , MahalEsteghrar2                       
           , SayerMoshakhasat1                     
           , SayerMoshakhasat2                     
           , SayerMoshakhasat3                     
           , SayerMoshakhasat4                     
           , SayerMoshakhasat5                     
           , SayerMoshakhasat6                     
           , TypeMohasebe                          
           , NerkhMohasebe                         
           , DateBahreBardari                      
           , DateBahreBardariStr                   
           , DateKharid                            
           , DateKharidStr                         
           , MablagKharid                          
           , FK_tbl_axHeaderSanad                  
           , NumSanadDasti                         
           , NumFareiSanadDasti                    
           , DateSanadDasti                        
           , DateSanadDastiStr                     
           , FK_tbl_axFaktorList                   
           , NumFaktorDasti                        
           , DateFaktorDasti                       
           , DateFaktorDastiStr                    
           , NameMoshtariDasti                     
           , FK_tbl_IvAnbarListHavale              
           , NumHavaleBargeAnbarDasti              
           , DateHavaleAnbarDasti                  
           , DateHavaleAnbarDastiStr               
           , FK_tbl_IvAnbarListResid               
           , NumResidBargeAnbarDasti               
           , DateResidAnbarDasti                   
           , DateResidAnbarDastiStr                
           , FK_tbl_axArz                          
           , MablagArz                             
           , MablagGimatTamamShodeEbtedaieDore     
           , MablagEstehlakGhabl)                  
 SELECT                                            
       CodeCartGaranti                             
      , NameCartGaranti                            
      , NumPelak                                   
      , FK_tbl_axCodingGrohDaraei                  
      , FK_tbl_axCodingHesab                       
      , FK_tbl_axKalaha                            
      , FK_tbl_axMarkaz1                           
      , FK_tbl_axMarkaz2                           
      , FK_tbl_axMarkaz3                           
      , FK_tbl_axGroh5                             
      , FK_tbl_axGroh6                             
      , FK_tbl_axGroh7                             
      , FK_tbl_axGroh8                             
      , MahalEsteghrar                             
      , MahalEsteghrar2                            
      , SayerMoshakhasat1                          
      , SayerMoshakhasat2                          
      , SayerMoshakhasat3                          
      , SayerMoshakhasat4                          
      , SayerMoshakhasat5                          
      , SayerMoshakhasat6                          
      , TypeMohasebe                               
      , NerkhMohasebe                              
      , DateBahreBardari                           
      , DateBahreBardariStr                        
      , DateKharid                                 
      , DateKharidStr                              
      , MablagKharid                               
      , FK_tbl_axHeaderSanad                       
      , NumSanadDasti                              
      , NumFareiSanadDasti                         
      , DateSanadDasti                             
      , DateSanadDastiStr                          
      , FK_tbl_axFaktorList                        
      , NumFaktorDasti                             
      , DateFaktorDasti                            
      , DateFaktorDastiStr                         
      , NameMoshtariDasti                          
      , FK_tbl_IvAnbarListHavale                   
      , NumHavaleBargeAnbarDasti                   
      , DateHavaleAnbarDasti                       
      , DateHavaleAnbarDastiStr                    
      , FK_tbl_IvAnbarListResid                    
      , NumResidBargeAnbarDasti                    
      , DateResidAnbarDasti                        
      , DateResidAnbarDastiStr                     
      , FK_tbl_axArz                               
      , MablagArz                                  
 ,dbo.AmvalReturnGimatTamamShodeDaraei(tbl_AmAmvalCartGaranti.CodeCartGaranti) As MablagGimatTamamShodeEbtedaieDore,  
 (MablagEstehlakGhabl + Convert(bigInt, 
 (IsNull((SELECT Sum(MablagEstehlak) 
 FROM tbl_AmAmvalHistoryDaraei 
 Where tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti =
 tbl_AmAmvalCartGaranti.CodeCartGaranti), 0)))) 
 As MablagEstehlakGhabl 
 FROM [" + safeMabda + @"].[dbo].[tbl_AmAmvalCartGaranti] 
 where   CodeCartGaranti not in (select FK_tbl_AmAmvalCartDaraei from tbl_AmAmvalCartDaraeiStateChenge where tashkis in (3, 4)) 
";

               // The only caller input in the text is the two bracketed database names, and the
               // command has no parameters.
               SqlCommand SqlCMD = new SqlCommand(sqlCommand);
               // The copy can touch every card and run a scalar function per row, so it uses the
               // configured long timeout instead of the default.
               SqlCMD.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   Cnn.Open();
                   // If the INSERT fails, the transaction is disposed without a commit, so no
                   // partial copy is left in the target.
                   using (SqlTransaction SqlTrn = Cnn.BeginTransaction())
                   {
                       SqlCMD.Connection = Cnn;
                       SqlCMD.Transaction = SqlTrn;
                       // Returns the number of cards inserted. Any exception is logged and
                       // reported as 0, so a caller cannot tell a failure from an empty source
                       // table.
                       i = SqlCMD.ExecuteNonQuery();
                       SqlTrn.Commit();
                       Cnn.Close();
                       return i;
                   }
               }

           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public int MoveDataToNewDataBase(string nameMabda, string nameMagsad)");
               return 0;
           }
       }

       public int UpdateAmountEstehlakNewDataBase(string nameMabda, string nameMagsad)
       {

           string sqlCommand = "";
           try
           {
               SqlCommand SqlCMD = new SqlCommand(sqlCommand);
               SqlCMD.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;

               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   Cnn.Open();
                   using (SqlTransaction SqlTrn = Cnn.BeginTransaction())
                   {
                       SqlCMD.Connection = Cnn;
                       SqlCMD.Transaction = SqlTrn;
                       int i = SqlCMD.ExecuteNonQuery();
                       SqlTrn.Commit();
                       Cnn.Close();
                       return i;
                   }
               }

           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public int UpdateAmountEstehlakNewDataBase(string nameMabda, string nameMagsad)");
               return 0;
           }

       }


       /// <summary>
       /// Example: with codes 5, 8 and 12, a current code of 8 becomes 12, 0 becomes 5, and 12
       /// stays 12 because no higher code exists. Only CodeCartGaranti changes on the object.
       /// </summary>
       public GeneralDAL.OperationStatus ReturnNextCodeAmval(CL.EntityClasses.Amval.AmAmvalCartDaraei amCart)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               // Moves to the next card by code. A CodeCartGaranti of 0 means "start", which
               // returns the lowest code. When no higher code exists, no row is read and the code
               // is left as it was.
               SqlCommand SqlCMD = new SqlCommand(@" SELECT TOP 1 CodeCartGaranti FROM tbl_AmAmvalCartGaranti " + 
                   ( amCart.CodeCartGaranti != 0 ? 
                   " WHERE CodeCartGaranti > " + GeneralDAL.ShartNumber(amCart.CodeCartGaranti): "" ) +
                   " Order BY CodeCartGaranti "
                   );

               SqlCMD.CommandType = CommandType.Text;



               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           if (SqlRD.Read())
                           {
                               #region Fill Class

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti)))
                               {
                                   amCart.CodeCartGaranti = SqlRD.GetInt32(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti));
                               }
                               else
                               {
                                   amCart.CodeCartGaranti = 0;
                               }
                               #endregion
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNextCodeAmval(AmAmvalCartDaraei amCart)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNextCodeAmval(AmAmvalCartDaraei amCart)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNextCodeAmval(AmAmvalCartDaraei amCart)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Example: with codes 5, 8 and 12, a current code of 8 becomes 5, 0 becomes 12, and 5 stays
       /// 5. The DESC order makes TOP 1 pick the nearest lower code.
       /// </summary>
       public GeneralDAL.OperationStatus ReturnBackCodeAmval(CL.EntityClasses.Amval.AmAmvalCartDaraei amCart)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               // Moves to the previous card by code. A code of 0 returns the highest code. When no
               // lower code exists, the code is left unchanged.
               SqlCommand SqlCMD = new SqlCommand(@" SELECT TOP 1 CodeCartGaranti FROM tbl_AmAmvalCartGaranti " +
                   (amCart.CodeCartGaranti != 0 ?
                   " WHERE CodeCartGaranti < " + GeneralDAL.ShartNumber(amCart.CodeCartGaranti) : "") +
                   " Order BY CodeCartGaranti DESC "
                   );

               SqlCMD.CommandType = CommandType.Text;



               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           if (SqlRD.Read())
                           {
                               #region Fill Class

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti)))
                               {
                                   amCart.CodeCartGaranti = SqlRD.GetInt32(SqlRD.GetOrdinal(CL.EntityClasses.Amval.AmAmvalCartDaraei.Field.CodeCartGaranti));
                               }
                               else
                               {
                                   amCart.CodeCartGaranti = 0;
                               }

                               #endregion
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnBackCodeAmval(AmAmvalCartDaraei amCart)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnBackCodeAmval(AmAmvalCartDaraei amCart)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnBackCodeAmval(AmAmvalCartDaraei amCart)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// The card code is appended to the SQL as the text of an int, and grouping by that single
       /// key yields at most one row.
       /// </summary>
       public GeneralDAL.OperationStatus LoadCountAmaliatStateDaraei(CL.EntityClasses.Amval.AmAmvalCartDaraei amDara)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               // Counts the state changes of one card per Tashkis code. 1 is counted as
               // TamiratAsasi, 2 as TagdidArzyabi, 3 as ForushDaraei, 4 as BarkenariDaraei, 6 or 7
               // as AdamEstefadeAzDaraei, and 9 as NerkhMohasebeChange.
               SqlCommand SqlCMD = new SqlCommand(@" SELECT FK_tbl_AmAmvalCartDaraei, 
 Sum(IsNull((Case When Tashkis = 1 then 1 else 0 end), 0)) As TamiratAsasi, 
 Sum(IsNull((Case When Tashkis = 2 then 1 else 0 end), 0)) As TagdidArzyabi, 
 Sum(IsNull((Case When Tashkis = 3 then 1 else 0 end), 0)) As ForushDaraei, 
 Sum(IsNull((Case When Tashkis = 4 then 1 else 0 end), 0)) As BarkenariDaraei, 
 Sum(IsNull((Case When Tashkis IN (6 , 7) then 1 else 0 end), 0)) As AdamEstefadeAzDaraei, 
 Sum(IsNull((Case When Tashkis = 9 then 1 else 0 end), 0)) As NerkhMohasebeChange 
 FROM         tbl_AmAmvalCartDaraeiStateChenge 
 WHere FK_tbl_AmAmvalCartDaraei = " + amDara.CodeCartGaranti.ToString() + @" 
 GROUP BY FK_tbl_AmAmvalCartDaraei ");

               // Example: state rows with Tashkis 3, 3, 6 and 9 set SayerMoshakhasat1 to "2",
               // SayerMoshakhasat5 to "1", SayerMoshakhasat6 to "1" and the other three to "0".
               // Codes such as 5 or 8 are not counted in any column.
               SqlCMD.CommandType = CommandType.Text;


               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           if (SqlRD.Read())
                           {
                               // The counts are returned in SayerMoshakhasat1 to 6 as strings.
                               // They overwrite whatever text those fields held, so the object
                               // should not be saved afterwards as a card. When the card has no
                               // state-change rows, no row is read and the six fields are left
                               // unchanged, not set to "0".
                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("ForushDaraei")))
                               {
                                   // The mapping order differs from the column order of the query:
                                   // ForushDaraei goes to SayerMoshakhasat1, TagdidArzyabi to 2,
                                   // TamiratAsasi to 3, BarkenariDaraei to 4, AdamEstefadeAzDaraei
                                   // to 5 and NerkhMohasebeChange to 6. Each Sum over int cases is
                                   // an int, hence GetInt32.
                                   amDara.SayerMoshakhasat1 = SqlRD.GetInt32(SqlRD.GetOrdinal("ForushDaraei")).ToString();
                               }
                               else
                               {
                                   amDara.SayerMoshakhasat1 = "0";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("TagdidArzyabi")))
                               {
                                   amDara.SayerMoshakhasat2 = SqlRD.GetInt32(SqlRD.GetOrdinal("TagdidArzyabi")).ToString();
                               }
                               else
                               {
                                   amDara.SayerMoshakhasat2 = "0";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("TamiratAsasi")))
                               {
                                   amDara.SayerMoshakhasat3 = SqlRD.GetInt32(SqlRD.GetOrdinal("TamiratAsasi")).ToString();
                               }
                               else
                               {
                                   amDara.SayerMoshakhasat3 = "0";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("BarkenariDaraei")))
                               {
                                   amDara.SayerMoshakhasat4 = SqlRD.GetInt32(SqlRD.GetOrdinal("BarkenariDaraei")).ToString();
                               }
                               else
                               {
                                   amDara.SayerMoshakhasat4 = "0";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("AdamEstefadeAzDaraei")))
                               {
                                   amDara.SayerMoshakhasat5 = SqlRD.GetInt32(SqlRD.GetOrdinal("AdamEstefadeAzDaraei")).ToString();
                               }
                               else
                               {
                                   amDara.SayerMoshakhasat5 = "0";
                               }

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("NerkhMohasebeChange")))
                               {
                                   amDara.SayerMoshakhasat6 = SqlRD.GetInt32(SqlRD.GetOrdinal("NerkhMohasebeChange")).ToString();
                               }
                               else
                               {
                                   amDara.SayerMoshakhasat6 = "0";
                               }

                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountAmaliatStateDaraei(AmAmvalCartDaraei amDara)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountAmaliatStateDaraei(AmAmvalCartDaraei amDara)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountAmaliatStateDaraei(AmAmvalCartDaraei amDara)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }

       /// <summary>
       /// Example: plates "9" and "10" give LastNumPelak "9", because text comparison looks at the
       /// first character first, while codes 7 and 12 give LastCode 12 whichever cards hold those
       /// plates.
       /// </summary>
       public GeneralDAL.OperationStatus ReturnLastCodeAndNumPelak(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
       {

           GeneralDAL.OperationStatus ChangeOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

           try
           {

               // Code and plate number are maximized separately, so they can come from different
               // cards. The plate maximum is a string maximum. On an empty table both come back
               // NULL and become 0 and "".
               SqlCommand SqlCMD = new SqlCommand(@" SELECT Max(CodeCartGaranti) as LastCode , Max(NumPelak) as LastNumPelak FROM tbl_AmAmvalCartGaranti ");

               SqlCMD.CommandType = CommandType.Text;



               using (SqlConnection Cnn = GeneralDAL.Connection)
               {
                   SqlCMD.Connection = Cnn;
                   try
                   {

                       Cnn.Open();

                       SqlDataReader SqlRD = SqlCMD.ExecuteReader();

                       try
                       {
                           if (SqlRD.Read())
                           {
                               #region Fill Class

                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("LastCode")))
                               {
                                   amAmval.CodeCartGaranti = SqlRD.GetInt32(SqlRD.GetOrdinal("LastCode"));
                               }
                               else
                               {
                                   amAmval.CodeCartGaranti = 0;
                               }
                               if (!SqlRD.IsDBNull(SqlRD.GetOrdinal("LastNumPelak")))
                               {
                                   amAmval.NumPelak = SqlRD.GetString(SqlRD.GetOrdinal("LastNumPelak"));
                               }
                               else
                               {
                                   amAmval.NumPelak = "";
                               }

                               #endregion
                           }
                       }
                       catch (Exception ex)
                       {
                           cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnLastCodeAndNumPelak(AmAmvalCartDaraei amAmval)");
                           ChangeOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                       }
                       SqlRD.Close();
                       Cnn.Close();
                   }
                   catch (Exception ex)
                   {
                       cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnLastCodeAndNumPelak(AmAmvalCartDaraei amAmval)");
                       ChangeOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
           }
           catch (Exception ex)
           {
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnLastCodeAndNumPelak(AmAmvalCartDaraei amAmval)");
               ChangeOpStatus = GeneralDAL.OperationStatus.UnhandledError;
           }

           return ChangeOpStatus;
       }


   }
}
