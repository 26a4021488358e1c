/*
 * Stores and reads back one settings record in tbl_amAmvalSodorSanadManage. The record holds four
 * groups of voucher options (Estehlak, Increase, Decrease and BarKenari) plus a set of SodorHavale
 * values. AddManageAmval binds each property of an amAmvalSodorSanadManage object to a named
 * parameter and runs one batch inside a local transaction: it updates the existing rows, or
 * inserts a row if there are none. LoadManageAmval reads one row and passes it to
 * FetchSqlDRD2AmManage, which copies each column into the caller's object and turns NULLs into
 * defaults. Both public methods catch exceptions, log them through Logger and return a
 * GeneralDAL.OperationStatus, so callers must check that value.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses.Amval;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC.Amval
{
    /// <summary>
    /// The class has no fields, so each call builds its own command and connection and no state
    /// carries over from one call to the next. The table is used as if it held one settings row,
    /// but nothing here enforces that: the save writes to every row, and the load takes whichever
    /// row the server returns first. AddManageAmval never uses SN_tbl_amAmvalSodorSanadManage. The
    /// key column is not in the INSERT list, so its value comes from the table definition.
    /// </summary>
    public class amAmvalSodorSanadManageComponentDB
    {
        /// <summary>
        /// Saves the settings as one statement. If any row exists, every row in the table is
        /// updated; otherwise one row is inserted. Every column is always written, so the caller
        /// must pass the full record. A partly filled object clears the fields it leaves unset.
        /// </summary>
        public GeneralDAL.OperationStatus AddManageAmval(amAmvalSodorSanadManage amAmvalSodorSanadManageIns)
        {
            // This starting value is kept only if no branch below changes it, and every path that
            // runs the statement does change it.
            GeneralDAL.OperationStatus addStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // This try covers building the command, adding its parameters and evaluating the
            // GeneralDAL.Connection getter in the using statement. All of these run outside the
            // inner try. An exception from any of them, including a getter that cannot create a
            // connection, lands in the outer catch and returns UnhandledError rather than
            // CanNotAccessDB.
            try
            {

                #region insert command
                // The IF EXISTS check and the write that follows it run in the same batch. They
                // are not locked against a second caller, so two saves at the same moment into an
                // empty table can each insert a row. The UPDATE has no WHERE clause, so if there
                // are duplicate rows, all of them are overwritten.
                SqlCommand sqlCmdSP = new SqlCommand(@" IF(EXISTS(SELECT  SN_tbl_amAmvalSodorSanadManage  FROM tbl_amAmvalSodorSanadManage ))  
	Begin                                                                                
		Update                                                                           
			tbl_amAmvalSodorSanadManage                                                  
		SET                                                                              
			EstehlakSodorSanad = @EstehlakSodorSanad,                                    
			EstehlakCodeHesabBed = @EstehlakCodeHesabBed,                                
			EstehlakCodeHesabBes = @EstehlakCodeHesabBes,                                
			EstehlakCodeMarkaz1Bed = @EstehlakCodeMarkaz1Bed,                            
			EstehlakCodeMarkaz1Bes = @EstehlakCodeMarkaz1Bes,                            
			EstehlakCodeMarkaz2Bed = @EstehlakCodeMarkaz2Bed,                            
			EstehlakCodeMarkaz2Bes = @EstehlakCodeMarkaz2Bes,                            
			EstehlakCodeMarkaz3Bed = @EstehlakCodeMarkaz3Bed,                            
			EstehlakCodeMarkaz3Bes = @EstehlakCodeMarkaz3Bes,                            
			EstehlakCodeKalaBed = @EstehlakCodeKalaBed,                                  
			EstehlakCodeKalaBes = @EstehlakCodeKalaBes,                                  
			EstehlakSharhSanad = @EstehlakSharhSanad,                                    
			EstehlakSharhBed = @EstehlakSharhBed,                                        
			EstehlakSharhBes = @EstehlakSharhBes,                                        
			EstehlakNumAtfSanadHesab = @EstehlakNumAtfSanadHesab,                        
			IncreaseSodorSanad = @IncreaseSodorSanad,                                    
			IncreaseCodeHesabBed = @IncreaseCodeHesabBed,                                
			IncreaseCodeHesabBes = @IncreaseCodeHesabBes,                                
			IncreaseCodeMarkaz1Bed = @IncreaseCodeMarkaz1Bed,                            
			IncreaseCodeMarkaz1Bes = @IncreaseCodeMarkaz1Bes,                            
			IncreaseCodeMarkaz2Bed = @IncreaseCodeMarkaz2Bed,                            
			IncreaseCodeMarkaz2Bes = @IncreaseCodeMarkaz2Bes,                            
			IncreaseCodeMarkaz3Bed = @IncreaseCodeMarkaz3Bed,                            
			IncreaseCodeMarkaz3Bes = @IncreaseCodeMarkaz3Bes,                            
			IncreaseCodeKalaBed = @IncreaseCodeKalaBed,                                  
			IncreaseCodeKalaBes = @IncreaseCodeKalaBes,                                  
			IncreaseSharhSanad = @IncreaseSharhSanad,                                    
			IncreaseSharhBed = @IncreaseSharhBed,                                        
			IncreaseSharhBes = @IncreaseSharhBes,                                        
			IncreaseNumAtfSanadHesab = @IncreaseNumAtfSanadHesab,                        
			DecreaseSodorSanad = @DecreaseSodorSanad,                                    
			DecreaseCodeHesabBed = @DecreaseCodeHesabBed,                                
			DecreaseCodeHesabBes = @DecreaseCodeHesabBes,                                
			DecreaseCodeMarkaz1Bed = @DecreaseCodeMarkaz1Bed,                            
			DecreaseCodeMarkaz1Bes = @DecreaseCodeMarkaz1Bes,                            
			DecreaseCodeMarkaz2Bed = @DecreaseCodeMarkaz2Bed,                            
			DecreaseCodeMarkaz2Bes = @DecreaseCodeMarkaz2Bes,                            
			DecreaseCodeMarkaz3Bed = @DecreaseCodeMarkaz3Bed,                            
			DecreaseCodeMarkaz3Bes = @DecreaseCodeMarkaz3Bes,                            
			DecreaseCodeKalaBed = @DecreaseCodeKalaBed,                                  
			DecreaseCodeKalaBes = @DecreaseCodeKalaBes,                                  
			DecreaseSharhSanad = @DecreaseSharhSanad,                                    
			DecreaseSharhBed = @DecreaseSharhBed,                                        
			DecreaseSharhBes = @DecreaseSharhBes,                                        
			DecreaseNumAtfSanadHesab = @DecreaseNumAtfSanadHesab,                        
			BarKenariSodorSanad = @BarKenariSodorSanad,                                    
			BarKenariCodeHesabBed = @BarKenariCodeHesabBed,                                
			BarKenariCodeHesabBes = @BarKenariCodeHesabBes,                                
			BarKenariCodeMarkaz1Bed = @BarKenariCodeMarkaz1Bed,                            
			BarKenariCodeMarkaz1Bes = @BarKenariCodeMarkaz1Bes,                            
			BarKenariCodeMarkaz2Bed = @BarKenariCodeMarkaz2Bed,                            
			BarKenariCodeMarkaz2Bes = @BarKenariCodeMarkaz2Bes,                            
			BarKenariCodeMarkaz3Bed = @BarKenariCodeMarkaz3Bed,                            
			BarKenariCodeMarkaz3Bes = @BarKenariCodeMarkaz3Bes,                            
			BarKenariCodeKalaBed = @BarKenariCodeKalaBed,                                  
			BarKenariCodeKalaBes = @BarKenariCodeKalaBes,                                  
			BarKenariSharhSanad = @BarKenariSharhSanad,                                    
			BarKenariSharhBed = @BarKenariSharhBed,                                        
			BarKenariSharhBes = @BarKenariSharhBes,                                        
			BarKenariNumAtfSanadHesab = @BarKenariNumAtfSanadHesab,                                  SodorHavaleType = @SodorHavaleType,                                                    SodorHavaleCodeAnbar = @SodorHavaleCodeAnbar,                                          SodorHavaleCodeAnbarMoghabel = @SodorHavaleCodeAnbarMoghabel,                          SodorHavaleCodeNoeBarge = @SodorHavaleCodeNoeBarge,                                    SodorHavaleGroh1 = @SodorHavaleGroh1,                                                  SodorHavaleGroh2 = @SodorHavaleGroh2,                                                  SodorHavaleGroh3 = @SodorHavaleGroh3,                                                  SodorHavaleGroh4 = @SodorHavaleGroh4,                                                  SodorHavaleGroh5 = @SodorHavaleGroh5,                                                  SodorHavaleGroh6 = @SodorHavaleGroh6,                                                  SodorHavaleGroh7 = @SodorHavaleGroh7,                                                  SodorHavaleGroh8 = @SodorHavaleGroh8,                                                  SodorHavaleHesabRadif = @SodorHavaleHesabRadif,                                                  SodorHavaleMarkaz1Radif = @SodorHavaleMarkaz1Radif,                                                  SodorHavaleMarkaz2Radif = @SodorHavaleMarkaz2Radif,                                                  SodorHavaleMarkaz3Radif = @SodorHavaleMarkaz3Radif,                                                  SodorHavaleSharh = @SodorHavaleSharh,                                                  SodorHavaleTozihat = @SodorHavaleTozihat,                                              SodorHavaleNum2 = @SodorHavaleNum2,                                                    SodorHavaleNum3 = @SodorHavaleNum3                                           
	End                                                                                  ELSE                                                                                   
	Begin                                                                                
		Insert                                                                           
			Into                                                                         
		tbl_amAmvalSodorSanadManage                                                      
		(                                                                                
			 EstehlakSodorSanad,                                                         
			 EstehlakCodeHesabBed,                                                       
			 EstehlakCodeHesabBes,                                                       
			 EstehlakCodeMarkaz1Bed,                                                     
			 EstehlakCodeMarkaz1Bes,                                                     
			 EstehlakCodeMarkaz2Bed,                                                     
			 EstehlakCodeMarkaz2Bes,                                                     
			 EstehlakCodeMarkaz3Bed,                                                     
			 EstehlakCodeMarkaz3Bes,                                                     
			 EstehlakCodeKalaBed,                                                        
			 EstehlakCodeKalaBes,                                                        
			 EstehlakSharhSanad,                                                         
			 EstehlakSharhBed,                                                           
			 EstehlakSharhBes,                                                           
			 EstehlakNumAtfSanadHesab,                                                   
			 DecreaseSodorSanad,                                                         
			 DecreaseCodeHesabBed,                                                       
			 DecreaseCodeHesabBes,                                                       
			 DecreaseCodeMarkaz1Bed,                                                     
			 DecreaseCodeMarkaz1Bes,                                                     
			 DecreaseCodeMarkaz2Bed,                                                     
			 DecreaseCodeMarkaz2Bes,                                                     
			 DecreaseCodeMarkaz3Bed,                                                     
			 DecreaseCodeMarkaz3Bes,                                                     
			 DecreaseCodeKalaBed,                                                        
			 DecreaseCodeKalaBes,                                                        
			 DecreaseSharhSanad,                                                         
			 DecreaseSharhBed,                                                           
			 DecreaseSharhBes,                                                           
			 DecreaseNumAtfSanadHesab,                                                   
			 IncreaseSodorSanad,                                                         
			 IncreaseCodeHesabBed,                                                       
			 IncreaseCodeHesabBes,                                                       
			 IncreaseCodeMarkaz1Bed,                                                     
			 IncreaseCodeMarkaz1Bes,                                                     
			 IncreaseCodeMarkaz2Bed,                                                     
			 IncreaseCodeMarkaz2Bes,                                                     
			 IncreaseCodeMarkaz3Bed,                                                     
			 IncreaseCodeMarkaz3Bes,                                                     
			 IncreaseCodeKalaBed,                                                        
			 IncreaseCodeKalaBes,                                                        
			 IncreaseSharhSanad,                                                         
			 IncreaseSharhBed,                                                           
			 IncreaseSharhBes,                                                           
			 IncreaseNumAtfSanadHesab,                                                   
			 BarKenariSodorSanad,                                                         
			 BarKenariCodeHesabBed,                                                       
			 BarKenariCodeHesabBes,                                                       
			 BarKenariCodeMarkaz1Bed,                                                     
			 BarKenariCodeMarkaz1Bes,                                                     
			 BarKenariCodeMarkaz2Bed,                                                     
			 BarKenariCodeMarkaz2Bes,                                                     
			 BarKenariCodeMarkaz3Bed,                                                     
			 BarKenariCodeMarkaz3Bes,                                                     
			 BarKenariCodeKalaBed,                                                        
			 BarKenariCodeKalaBes,                                                        
			 BarKenariSharhSanad,                                                         
			 BarKenariSharhBed,                                                           
			 BarKenariSharhBes,                                                           
			 BarKenariNumAtfSanadHesab,                                                              SodorHavaleType,                                                                       SodorHavaleCodeAnbar,                                                                  SodorHavaleCodeAnbarMoghabel,                                                          SodorHavaleCodeNoeBarge,                                                               SodorHavaleGroh1,                                                                      SodorHavaleGroh2,                                                                      SodorHavaleGroh3,                                                                      SodorHavaleGroh4,                                                                      SodorHavaleGroh5,                                                                      SodorHavaleGroh6,                                                                      SodorHavaleGroh7,                                                                      SodorHavaleGroh8,                                                                      SodorHavaleHesabRadif,                                                                      SodorHavaleMarkaz1Radif,                                                                      SodorHavaleMarkaz2Radif,                                                                      SodorHavaleMarkaz3Radif,                                                                      SodorHavaleSharh,                                                                      SodorHavaleTozihat,                                                                    SodorHavaleNum2,                                                                       SodorHavaleNum3                                                             
		)                                                                                
		 VALUES                                                                          
		(                                                                                
			 @EstehlakSodorSanad,                                                        
			 @EstehlakCodeHesabBed,                                                      
			 @EstehlakCodeHesabBes,                                                      
			 @EstehlakCodeMarkaz1Bed,                                                    
			 @EstehlakCodeMarkaz1Bes,                                                    
			 @EstehlakCodeMarkaz2Bed,                                                    
			 @EstehlakCodeMarkaz2Bes,                                                    
			 @EstehlakCodeMarkaz3Bed,                                                    
			 @EstehlakCodeMarkaz3Bes,                                                    
			 @EstehlakCodeKalaBed,                                                       
			 @EstehlakCodeKalaBes,                                                       
			 @EstehlakSharhSanad,                                                        
			 @EstehlakSharhBed,                                                          
			 @EstehlakSharhBes,                                                          
			 @EstehlakNumAtfSanadHesab,                                                  
			 @DecreaseSodorSanad,                                                         
			 @DecreaseCodeHesabBed,                                                       
			 @DecreaseCodeHesabBes,                                                       
			 @DecreaseCodeMarkaz1Bed,                                                     
			 @DecreaseCodeMarkaz1Bes,                                                     
			 @DecreaseCodeMarkaz2Bed,                                                     
			 @DecreaseCodeMarkaz2Bes,                                                     
			 @DecreaseCodeMarkaz3Bed,                                                     
			 @DecreaseCodeMarkaz3Bes,                                                     
			 @DecreaseCodeKalaBed,                                                        
			 @DecreaseCodeKalaBes,                                                        
			 @DecreaseSharhSanad,                                                         
			 @DecreaseSharhBed,                                                           
			 @DecreaseSharhBes,                                                           
			 @DecreaseNumAtfSanadHesab,                                                   
			 @IncreaseSodorSanad,                                                         
			 @IncreaseCodeHesabBed,                                                       
			 @IncreaseCodeHesabBes,                                                       
			 @IncreaseCodeMarkaz1Bed,                                                     
			 @IncreaseCodeMarkaz1Bes,                                                     
			 @IncreaseCodeMarkaz2Bed,                                                     
			 @IncreaseCodeMarkaz2Bes,                                                     
			 @IncreaseCodeMarkaz3Bed,                                                     
			 @IncreaseCodeMarkaz3Bes,                                                     
			 @IncreaseCodeKalaBed,                                                        
			 @IncreaseCodeKalaBes,                                                        
			 @IncreaseSharhSanad,                                                         
			 @IncreaseSharhBed,                                                           
			 @IncreaseSharhBes,                                                           
			 @IncreaseNumAtfSanadHesab,                                                   
			 @BarKenariSodorSanad,                                                        
			 @BarKenariCodeHesabBed,                                                      
			 @BarKenariCodeHesabBes,                                                      
			 @BarKenariCodeMarkaz1Bed,                                                    
			 @BarKenariCodeMarkaz1Bes,                                                    
			 @BarKenariCodeMarkaz2Bed,                                                    
			 @BarKenariCodeMarkaz2Bes,                                                    
			 @BarKenariCodeMarkaz3Bed,                                                    
			 @BarKenariCodeMarkaz3Bes,                                                    
			 @BarKenariCodeKalaBed,                                                       
			 @BarKenariCodeKalaBes,                                                       
			 @BarKenariSharhSanad,                                                        
			 @BarKenariSharhBed,                                                          
			 @BarKenariSharhBes,                                                          
			 @BarKenariNumAtfSanadHesab,                                                             @SodorHavaleType,                                                                      @SodorHavaleCodeAnbar,                                                                 @SodorHavaleCodeAnbarMoghabel,                                                         @SodorHavaleCodeNoeBarge,                                                              @SodorHavaleGroh1,                                                                     @SodorHavaleGroh2,                                                                     @SodorHavaleGroh3,                                                                     @SodorHavaleGroh4,                                                                     @SodorHavaleGroh5,                                                                     @SodorHavaleGroh6,                                                                     @SodorHavaleGroh7,                                                                     @SodorHavaleGroh8,                                                                     @SodorHavaleHesabRadif,                                                                      @SodorHavaleMarkaz1Radif,                                                                      @SodorHavaleMarkaz2Radif,                                                                      @SodorHavaleMarkaz3Radif,                                                                      @SodorHavaleSharh,                                                                     @SodorHavaleTozihat,                                                                   @SodorHavaleNum2,                                                                      @SodorHavaleNum3                                                            
		)                                                                                
	End                                                                                 ");

                // The command is a text batch. It is not a stored procedure, even though the
                // variable is named sqlCmdSP.
                sqlCmdSP.CommandType = CommandType.Text;

                #region insert parameters

                // Bit maps to the bool property. Every flag is always sent, so a save sets every
                // voucher group's flag to on or off.
                SqlParameter sqlParamEstehlakSodorSanad = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakSodorSanad, SqlDbType.Bit);
                // The property is boxed into Value, and SqlClient sends true as 1 and false as 0
                // for a Bit parameter. A group's flag and its codes are stored separately. When a
                // flag is false, the account, center and text values of that group are still
                // written in full, so turning a group off does not clear them.
                sqlParamEstehlakSodorSanad.Value = amAmvalSodorSanadManageIns.EstehlakSodorSanad;
                // SqlClient matches parameters to the @ names in the batch by name, not by
                // position. The order of these Add calls therefore does not need to follow the SET
                // list or the INSERT list, and those two lists already order the groups
                // differently. Each name taken from amAmvalSodorSanadManage.Parametr must match an
                // @ name in the text. If one does not, SQL Server rejects the batch with an
                // undeclared-variable error, which is reported as CanNotAccessDB.
                sqlCmdSP.Parameters.Add(sqlParamEstehlakSodorSanad);

                // The sizes given here set the length of each parameter. With VarChar(20),
                // SqlClient cuts a longer value down to 20 characters without raising an error.
                // Codes are 20 long, Sharh texts are 100, and NumAtfSanadHesab is 50.
                SqlParameter sqlParamEstehlakCodeHesabBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakCodeHesabBed, SqlDbType.VarChar, 20);
                // If a property is null here, the parameter is sent with no value at all, not as
                // DBNull. SqlClient then fails the statement with a missing-parameter error, which
                // shows up as CanNotAccessDB. So every string has to be non-null. An object filled
                // by LoadManageAmval meets this, because loading maps nulls to "".
                sqlParamEstehlakCodeHesabBed.Value = amAmvalSodorSanadManageIns.EstehlakCodeHesabBed;
                // One parameter object serves whichever branch of the IF runs, because the UPDATE
                // and the INSERT refer to the same @ names. There is no separate parameter set per
                // branch, so a name added here must appear in both the SET list and the VALUES
                // list if the column is to be written in both cases.
                sqlCmdSP.Parameters.Add(sqlParamEstehlakCodeHesabBed);

                // The Bed and Bes values of a pair are separate parameters with the same size.
                // Nothing in this method checks that they differ or that either one is filled. An
                // empty string is sent as an empty value, not as NULL, so the column stores an
                // empty string.
                SqlParameter sqlParamEstehlakCodeHesabBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakCodeHesabBes, SqlDbType.VarChar, 20);
                // The current string is read into Value when this line runs. Because strings are
                // immutable, assigning a new value to the property later, before ExecuteNonQuery,
                // would not change what is sent for this parameter.
                sqlParamEstehlakCodeHesabBes.Value = amAmvalSodorSanadManageIns.EstehlakCodeHesabBes;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakCodeHesabBes);

                // Each of the three Markaz levels has its own Bed and Bes columns, and the batch
                // writes all six on every save. A caller that uses only the first level still has
                // to pass empty strings, not null, for levels two and three, or the batch fails
                // for lack of a parameter value.
                SqlParameter sqlParamEstehlakCodeMarkaz1Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakCodeMarkaz1Bed, SqlDbType.VarChar, 20);
                sqlParamEstehlakCodeMarkaz1Bed.Value = amAmvalSodorSanadManageIns.EstehlakCodeMarkaz1Bed;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakCodeMarkaz1Bed);

                SqlParameter sqlParamEstehlakCodeMarkaz1Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakCodeMarkaz1Bes, SqlDbType.VarChar, 20);
                sqlParamEstehlakCodeMarkaz1Bes.Value = amAmvalSodorSanadManageIns.EstehlakCodeMarkaz1Bes;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakCodeMarkaz1Bes);

                // The second Markaz level is bound the same way as the first. Its 20-character
                // limit applies to each side separately, so a 20-character Bed value and a
                // 20-character Bes value are both kept whole.
                SqlParameter sqlParamEstehlakCodeMarkaz2Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakCodeMarkaz2Bed, SqlDbType.VarChar, 20);
                sqlParamEstehlakCodeMarkaz2Bed.Value = amAmvalSodorSanadManageIns.EstehlakCodeMarkaz2Bed;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakCodeMarkaz2Bed);

                SqlParameter sqlParamEstehlakCodeMarkaz2Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakCodeMarkaz2Bes, SqlDbType.VarChar, 20);
                sqlParamEstehlakCodeMarkaz2Bes.Value = amAmvalSodorSanadManageIns.EstehlakCodeMarkaz2Bes;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakCodeMarkaz2Bes);

                // Markaz3 is the last center level the batch writes. Nothing here requires level 2
                // to be filled before level 3, so a value at level 3 with an empty level 2 is
                // stored as given.
                SqlParameter sqlParamEstehlakCodeMarkaz3Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakCodeMarkaz3Bed, SqlDbType.VarChar, 20);
                sqlParamEstehlakCodeMarkaz3Bed.Value = amAmvalSodorSanadManageIns.EstehlakCodeMarkaz3Bed;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakCodeMarkaz3Bed);

                SqlParameter sqlParamEstehlakCodeMarkaz3Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakCodeMarkaz3Bes, SqlDbType.VarChar, 20);
                sqlParamEstehlakCodeMarkaz3Bes.Value = amAmvalSodorSanadManageIns.EstehlakCodeMarkaz3Bes;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakCodeMarkaz3Bes);

                // The Kala code pair has the same 20-character size as the account and center
                // codes. For example, a 25-character code passed here is stored as its first 20
                // characters, and the method still returns OperationSuccessful.
                SqlParameter sqlParamEstehlakCodeKalaBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakCodeKalaBed, SqlDbType.VarChar, 20);
                sqlParamEstehlakCodeKalaBed.Value = amAmvalSodorSanadManageIns.EstehlakCodeKalaBed;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakCodeKalaBed);

                SqlParameter sqlParamEstehlakCodeKalaBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakCodeKalaBes, SqlDbType.VarChar, 20);
                sqlParamEstehlakCodeKalaBes.Value = amAmvalSodorSanadManageIns.EstehlakCodeKalaBes;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakCodeKalaBes);

                // All three Sharh texts of a group are 100 characters long. A 120-character
                // SharhSanad loses its last 20 characters. No error is raised and nothing tells
                // the caller the text was shortened.
                SqlParameter sqlParamEstehlakSharhSanad = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakSharhSanad, SqlDbType.VarChar, 100);
                sqlParamEstehlakSharhSanad.Value = amAmvalSodorSanadManageIns.EstehlakSharhSanad;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakSharhSanad);

                // SqlClient cuts the value to the parameter size before it is sent. The column
                // size on the server is a separate limit. If a column is shorter than 100, a long
                // value is not cut to fit it: SQL Server stops the statement with a truncation
                // error instead, and the save returns CanNotAccessDB.
                SqlParameter sqlParamEstehlakSharhBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakSharhBed, SqlDbType.VarChar, 100);
                sqlParamEstehlakSharhBed.Value = amAmvalSodorSanadManageIns.EstehlakSharhBed;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakSharhBed);

                // The Bes text follows the same rules as the Bed text. The two are stored
                // separately, and an empty string is written as an empty value rather than left as
                // it was.
                SqlParameter sqlParamEstehlakSharhBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakSharhBes, SqlDbType.VarChar, 100);
                sqlParamEstehlakSharhBes.Value = amAmvalSodorSanadManageIns.EstehlakSharhBes;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakSharhBes);

                // Sent as a 50-character string, not a number. Any leading zeros in the value are
                // kept.
                SqlParameter sqlParamEstehlakNumAtfSanadHesab = new SqlParameter(amAmvalSodorSanadManage.Parametr.EstehlakNumAtfSanadHesab, SqlDbType.VarChar, 50);
                // The value is a string, so the parameter carries digits, spaces or any other
                // characters unchanged. Nothing in this method checks that it holds a number.
                sqlParamEstehlakNumAtfSanadHesab.Value = amAmvalSodorSanadManageIns.EstehlakNumAtfSanadHesab;
                sqlCmdSP.Parameters.Add(sqlParamEstehlakNumAtfSanadHesab);

                // The Increase group repeats the Estehlak layout field for field: a Bit flag,
                // VarChar(20) codes, VarChar(100) Sharh texts and a VarChar(50) NumAtfSanadHesab.
                // Its values come only from the Increase properties. Nothing is copied from
                // another group, so each group needs its own codes filled in before saving.
                SqlParameter sqlParamIncreaseSodorSanad = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseSodorSanad, SqlDbType.Bit);
                sqlParamIncreaseSodorSanad.Value = amAmvalSodorSanadManageIns.IncreaseSodorSanad;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseSodorSanad);

                // Like every string parameter in this method, the account code must be non-null. A
                // null Increase code makes the whole batch fail, so none of the other groups are
                // saved either.
                SqlParameter sqlParamIncreaseCodeHesabBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseCodeHesabBed, SqlDbType.VarChar, 20);
                sqlParamIncreaseCodeHesabBed.Value = amAmvalSodorSanadManageIns.IncreaseCodeHesabBed;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseCodeHesabBed);

                SqlParameter sqlParamIncreaseCodeHesabBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseCodeHesabBes, SqlDbType.VarChar, 20);
                sqlParamIncreaseCodeHesabBes.Value = amAmvalSodorSanadManageIns.IncreaseCodeHesabBes;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseCodeHesabBes);

                SqlParameter sqlParamIncreaseCodeMarkaz1Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseCodeMarkaz1Bed, SqlDbType.VarChar, 20);
                sqlParamIncreaseCodeMarkaz1Bed.Value = amAmvalSodorSanadManageIns.IncreaseCodeMarkaz1Bed;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseCodeMarkaz1Bed);

                SqlParameter sqlParamIncreaseCodeMarkaz1Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseCodeMarkaz1Bes, SqlDbType.VarChar, 20);
                sqlParamIncreaseCodeMarkaz1Bes.Value = amAmvalSodorSanadManageIns.IncreaseCodeMarkaz1Bes;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseCodeMarkaz1Bes);

                SqlParameter sqlParamIncreaseCodeMarkaz2Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseCodeMarkaz2Bed, SqlDbType.VarChar, 20);
                sqlParamIncreaseCodeMarkaz2Bed.Value = amAmvalSodorSanadManageIns.IncreaseCodeMarkaz2Bed;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseCodeMarkaz2Bed);

                SqlParameter sqlParamIncreaseCodeMarkaz2Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseCodeMarkaz2Bes, SqlDbType.VarChar, 20);
                sqlParamIncreaseCodeMarkaz2Bes.Value = amAmvalSodorSanadManageIns.IncreaseCodeMarkaz2Bes;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseCodeMarkaz2Bes);

                SqlParameter sqlParamIncreaseCodeMarkaz3Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseCodeMarkaz3Bed, SqlDbType.VarChar, 20);
                sqlParamIncreaseCodeMarkaz3Bed.Value = amAmvalSodorSanadManageIns.IncreaseCodeMarkaz3Bed;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseCodeMarkaz3Bed);

                SqlParameter sqlParamIncreaseCodeMarkaz3Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseCodeMarkaz3Bes, SqlDbType.VarChar, 20);
                sqlParamIncreaseCodeMarkaz3Bes.Value = amAmvalSodorSanadManageIns.IncreaseCodeMarkaz3Bes;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseCodeMarkaz3Bes);

                SqlParameter sqlParamIncreaseCodeKalaBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseCodeKalaBed, SqlDbType.VarChar, 20);
                sqlParamIncreaseCodeKalaBed.Value = amAmvalSodorSanadManageIns.IncreaseCodeKalaBed;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseCodeKalaBed);

                SqlParameter sqlParamIncreaseCodeKalaBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseCodeKalaBes, SqlDbType.VarChar, 20);
                sqlParamIncreaseCodeKalaBes.Value = amAmvalSodorSanadManageIns.IncreaseCodeKalaBes;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseCodeKalaBes);

                // This is the first Increase Sharh text, sized at 100 like the Estehlak texts. If
                // Increase is switched off, a text left over from an earlier save is kept only if
                // the caller passes it back unchanged, because whatever is passed here replaces
                // it.
                SqlParameter sqlParamIncreaseSharhSanad = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseSharhSanad, SqlDbType.VarChar, 100);
                sqlParamIncreaseSharhSanad.Value = amAmvalSodorSanadManageIns.IncreaseSharhSanad;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseSharhSanad);

                SqlParameter sqlParamIncreaseSharhBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseSharhBed, SqlDbType.VarChar, 100);
                sqlParamIncreaseSharhBed.Value = amAmvalSodorSanadManageIns.IncreaseSharhBed;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseSharhBed);

                SqlParameter sqlParamIncreaseSharhBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseSharhBes, SqlDbType.VarChar, 100);
                sqlParamIncreaseSharhBes.Value = amAmvalSodorSanadManageIns.IncreaseSharhBes;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseSharhBes);

                // This NumAtfSanadHesab has the same 50-character size as the other groups. Each
                // group's value is stored separately, so two groups may hold the same text.
                SqlParameter sqlParamIncreaseNumAtfSanadHesab = new SqlParameter(amAmvalSodorSanadManage.Parametr.IncreaseNumAtfSanadHesab, SqlDbType.VarChar, 50);
                sqlParamIncreaseNumAtfSanadHesab.Value = amAmvalSodorSanadManageIns.IncreaseNumAtfSanadHesab;
                sqlCmdSP.Parameters.Add(sqlParamIncreaseNumAtfSanadHesab);

                // In the INSERT the Decrease columns come before the Increase columns, while in
                // the SET list the order is reversed. Because values are bound by name, this
                // changes nothing as long as each INSERT column and its VALUES entry stay in the
                // same position. If one list is reordered and the other is not, values land in the
                // wrong columns without any error.
                SqlParameter sqlParamDecreaseSodorSanad = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseSodorSanad, SqlDbType.Bit);
                sqlParamDecreaseSodorSanad.Value = amAmvalSodorSanadManageIns.DecreaseSodorSanad;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseSodorSanad);

                // The Decrease codes are bound from their own properties with the same
                // 20-character size. A code left empty here is stored as an empty string, even if
                // the Decrease flag is on.
                SqlParameter sqlParamDecreaseCodeHesabBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseCodeHesabBed, SqlDbType.VarChar, 20);
                sqlParamDecreaseCodeHesabBed.Value = amAmvalSodorSanadManageIns.DecreaseCodeHesabBed;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseCodeHesabBed);

                SqlParameter sqlParamDecreaseCodeHesabBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseCodeHesabBes, SqlDbType.VarChar, 20);
                sqlParamDecreaseCodeHesabBes.Value = amAmvalSodorSanadManageIns.DecreaseCodeHesabBes;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseCodeHesabBes);

                SqlParameter sqlParamDecreaseCodeMarkaz1Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseCodeMarkaz1Bed, SqlDbType.VarChar, 20);
                sqlParamDecreaseCodeMarkaz1Bed.Value = amAmvalSodorSanadManageIns.DecreaseCodeMarkaz1Bed;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseCodeMarkaz1Bed);

                SqlParameter sqlParamDecreaseCodeMarkaz1Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseCodeMarkaz1Bes, SqlDbType.VarChar, 20);
                sqlParamDecreaseCodeMarkaz1Bes.Value = amAmvalSodorSanadManageIns.DecreaseCodeMarkaz1Bes;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseCodeMarkaz1Bes);

                SqlParameter sqlParamDecreaseCodeMarkaz2Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseCodeMarkaz2Bed, SqlDbType.VarChar, 20);
                sqlParamDecreaseCodeMarkaz2Bed.Value = amAmvalSodorSanadManageIns.DecreaseCodeMarkaz2Bed;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseCodeMarkaz2Bed);

                SqlParameter sqlParamDecreaseCodeMarkaz2Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseCodeMarkaz2Bes, SqlDbType.VarChar, 20);
                sqlParamDecreaseCodeMarkaz2Bes.Value = amAmvalSodorSanadManageIns.DecreaseCodeMarkaz2Bes;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseCodeMarkaz2Bes);

                // The third-level Decrease center codes are written on every save, whether or not
                // the Decrease flag is set.
                SqlParameter sqlParamDecreaseCodeMarkaz3Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseCodeMarkaz3Bed, SqlDbType.VarChar, 20);
                sqlParamDecreaseCodeMarkaz3Bed.Value = amAmvalSodorSanadManageIns.DecreaseCodeMarkaz3Bed;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseCodeMarkaz3Bed);

                SqlParameter sqlParamDecreaseCodeMarkaz3Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseCodeMarkaz3Bes, SqlDbType.VarChar, 20);
                sqlParamDecreaseCodeMarkaz3Bes.Value = amAmvalSodorSanadManageIns.DecreaseCodeMarkaz3Bes;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseCodeMarkaz3Bes);

                SqlParameter sqlParamDecreaseCodeKalaBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseCodeKalaBed, SqlDbType.VarChar, 20);
                sqlParamDecreaseCodeKalaBed.Value = amAmvalSodorSanadManageIns.DecreaseCodeKalaBed;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseCodeKalaBed);

                SqlParameter sqlParamDecreaseCodeKalaBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseCodeKalaBes, SqlDbType.VarChar, 20);
                sqlParamDecreaseCodeKalaBes.Value = amAmvalSodorSanadManageIns.DecreaseCodeKalaBes;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseCodeKalaBes);

                // This 100-character text belongs to the Decrease group. Changing its size here
                // also changes how much of a longer value survives a save, while the code that
                // loads the value reads it at whatever length the column holds.
                SqlParameter sqlParamDecreaseSharhSanad = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseSharhSanad, SqlDbType.VarChar, 100);
                sqlParamDecreaseSharhSanad.Value = amAmvalSodorSanadManageIns.DecreaseSharhSanad;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseSharhSanad);

                SqlParameter sqlParamDecreaseSharhBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseSharhBed, SqlDbType.VarChar, 100);
                sqlParamDecreaseSharhBed.Value = amAmvalSodorSanadManageIns.DecreaseSharhBed;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseSharhBed);

                SqlParameter sqlParamDecreaseSharhBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseSharhBes, SqlDbType.VarChar, 100);
                sqlParamDecreaseSharhBes.Value = amAmvalSodorSanadManageIns.DecreaseSharhBes;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseSharhBes);

                // This is the last Decrease field. After it, the BarKenari group is bound with the
                // same pattern of a flag, codes, texts and a reference.
                SqlParameter sqlParamDecreaseNumAtfSanadHesab = new SqlParameter(amAmvalSodorSanadManage.Parametr.DecreaseNumAtfSanadHesab, SqlDbType.VarChar, 50);
                sqlParamDecreaseNumAtfSanadHesab.Value = amAmvalSodorSanadManageIns.DecreaseNumAtfSanadHesab;
                sqlCmdSP.Parameters.Add(sqlParamDecreaseNumAtfSanadHesab);

                // BarKenari has a Bit flag like the other three groups, and it is written on every
                // save. A caller that does not set it sends the property's current value, which on
                // a new object is the property's default, not the value already stored in the
                // table.
                SqlParameter sqlParamBarKenariSodorSanad = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariSodorSanad, SqlDbType.Bit);
                sqlParamBarKenariSodorSanad.Value = amAmvalSodorSanadManageIns.BarKenariSodorSanad;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariSodorSanad);

                // The BarKenari account codes are 20 characters each, like those of the other
                // groups.
                SqlParameter sqlParamBarKenariCodeHesabBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariCodeHesabBed, SqlDbType.VarChar, 20);
                sqlParamBarKenariCodeHesabBed.Value = amAmvalSodorSanadManageIns.BarKenariCodeHesabBed;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariCodeHesabBed);

                SqlParameter sqlParamBarKenariCodeHesabBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariCodeHesabBes, SqlDbType.VarChar, 20);
                sqlParamBarKenariCodeHesabBes.Value = amAmvalSodorSanadManageIns.BarKenariCodeHesabBes;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariCodeHesabBes);

                SqlParameter sqlParamBarKenariCodeMarkaz1Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariCodeMarkaz1Bed, SqlDbType.VarChar, 20);
                sqlParamBarKenariCodeMarkaz1Bed.Value = amAmvalSodorSanadManageIns.BarKenariCodeMarkaz1Bed;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariCodeMarkaz1Bed);

                SqlParameter sqlParamBarKenariCodeMarkaz1Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariCodeMarkaz1Bes, SqlDbType.VarChar, 20);
                sqlParamBarKenariCodeMarkaz1Bes.Value = amAmvalSodorSanadManageIns.BarKenariCodeMarkaz1Bes;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariCodeMarkaz1Bes);

                SqlParameter sqlParamBarKenariCodeMarkaz2Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariCodeMarkaz2Bed, SqlDbType.VarChar, 20);
                sqlParamBarKenariCodeMarkaz2Bed.Value = amAmvalSodorSanadManageIns.BarKenariCodeMarkaz2Bed;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariCodeMarkaz2Bed);

                SqlParameter sqlParamBarKenariCodeMarkaz2Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariCodeMarkaz2Bes, SqlDbType.VarChar, 20);
                sqlParamBarKenariCodeMarkaz2Bes.Value = amAmvalSodorSanadManageIns.BarKenariCodeMarkaz2Bes;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariCodeMarkaz2Bes);

                SqlParameter sqlParamBarKenariCodeMarkaz3Bed = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariCodeMarkaz3Bed, SqlDbType.VarChar, 20);
                sqlParamBarKenariCodeMarkaz3Bed.Value = amAmvalSodorSanadManageIns.BarKenariCodeMarkaz3Bed;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariCodeMarkaz3Bed);

                SqlParameter sqlParamBarKenariCodeMarkaz3Bes = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariCodeMarkaz3Bes, SqlDbType.VarChar, 20);
                sqlParamBarKenariCodeMarkaz3Bes.Value = amAmvalSodorSanadManageIns.BarKenariCodeMarkaz3Bes;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariCodeMarkaz3Bes);

                SqlParameter sqlParamBarKenariCodeKalaBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariCodeKalaBed, SqlDbType.VarChar, 20);
                sqlParamBarKenariCodeKalaBed.Value = amAmvalSodorSanadManageIns.BarKenariCodeKalaBed;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariCodeKalaBed);

                SqlParameter sqlParamBarKenariCodeKalaBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariCodeKalaBes, SqlDbType.VarChar, 20);
                sqlParamBarKenariCodeKalaBes.Value = amAmvalSodorSanadManageIns.BarKenariCodeKalaBes;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariCodeKalaBes);

                // This is the BarKenari text of 100 characters. A NULL text loaded earlier arrives
                // here as an empty string, so a load followed by a save stores an empty string in
                // place of the NULL.
                SqlParameter sqlParamBarKenariSharhSanad = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariSharhSanad, SqlDbType.VarChar, 100);
                sqlParamBarKenariSharhSanad.Value = amAmvalSodorSanadManageIns.BarKenariSharhSanad;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariSharhSanad);

                SqlParameter sqlParamBarKenariSharhBed = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariSharhBed, SqlDbType.VarChar, 100);
                sqlParamBarKenariSharhBed.Value = amAmvalSodorSanadManageIns.BarKenariSharhBed;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariSharhBed);

                SqlParameter sqlParamBarKenariSharhBes = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariSharhBes, SqlDbType.VarChar, 100);
                sqlParamBarKenariSharhBes.Value = amAmvalSodorSanadManageIns.BarKenariSharhBes;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariSharhBes);

                // This is the last of the four voucher groups. The fields that follow belong to
                // SodorHavale and use different types and sizes.
                SqlParameter sqlParamBarKenariNumAtfSanadHesab = new SqlParameter(amAmvalSodorSanadManage.Parametr.BarKenariNumAtfSanadHesab, SqlDbType.VarChar, 50);
                sqlParamBarKenariNumAtfSanadHesab.Value = amAmvalSodorSanadManageIns.BarKenariNumAtfSanadHesab;
                sqlCmdSP.Parameters.Add(sqlParamBarKenariNumAtfSanadHesab);

                // The byte is sent as TinyInt. Its value always fits, because a byte and a tinyint
                // cover the same 0 to 255 range.
                SqlParameter sqlParamSodorHavaleType = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleType, SqlDbType.TinyInt);
                // The property's value is converted for a TinyInt parameter when the command runs.
                // The loading code reads it back with GetByte and uses 0 when the column is NULL,
                // so after a round trip a NULL in the table becomes 0.
                sqlParamSodorHavaleType.Value = amAmvalSodorSanadManageIns.SodorHavaleType;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleType);

                // These are NVarChar(30) parameters and can carry Unicode text. The voucher group
                // values above are VarChar, so their characters are converted to the column's code
                // page.
                SqlParameter sqlParamSodorHavaleCodeAnbar = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleCodeAnbar, SqlDbType.NVarChar, 30);
                // Because the type is NVarChar, each character counts once toward the 30 limit
                // whatever script it is in. A 35-character warehouse value is stored as its first
                // 30 characters.
                sqlParamSodorHavaleCodeAnbar.Value = amAmvalSodorSanadManageIns.SodorHavaleCodeAnbar;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleCodeAnbar);

                // CodeAnbar and CodeAnbarMoghabel are separate parameters. Nothing here checks
                // that they differ or that one is filled when the other is.
                SqlParameter sqlParamSodorHavaleCodeAnbarMoghabel = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleCodeAnbarMoghabel, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleCodeAnbarMoghabel.Value = amAmvalSodorSanadManageIns.SodorHavaleCodeAnbarMoghabel;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleCodeAnbarMoghabel);

                // CodeNoeBarge is bound like the warehouse codes: NVarChar of 30, non-null, cut at
                // 30 characters.
                SqlParameter sqlParamSodorHavaleCodeNoeBarge = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleCodeNoeBarge, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleCodeNoeBarge.Value = amAmvalSodorSanadManageIns.SodorHavaleCodeNoeBarge;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleCodeNoeBarge);

                // Each of the eight Groh values is its own 30-character parameter and is written
                // on every save. To clear one of them, the caller passes an empty string for that
                // one and the current values for the rest.
                SqlParameter sqlParamSodorHavaleGroh1 = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleGroh1, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleGroh1.Value = amAmvalSodorSanadManageIns.SodorHavaleGroh1;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleGroh1);

                SqlParameter sqlParamSodorHavaleGroh2 = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleGroh2, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleGroh2.Value = amAmvalSodorSanadManageIns.SodorHavaleGroh2;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleGroh2);

                SqlParameter sqlParamSodorHavaleGroh3 = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleGroh3, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleGroh3.Value = amAmvalSodorSanadManageIns.SodorHavaleGroh3;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleGroh3);

                SqlParameter sqlParamSodorHavaleGroh4 = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleGroh4, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleGroh4.Value = amAmvalSodorSanadManageIns.SodorHavaleGroh4;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleGroh4);

                SqlParameter sqlParamSodorHavaleGroh5 = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleGroh5, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleGroh5.Value = amAmvalSodorSanadManageIns.SodorHavaleGroh5;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleGroh5);

                SqlParameter sqlParamSodorHavaleGroh6 = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleGroh6, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleGroh6.Value = amAmvalSodorSanadManageIns.SodorHavaleGroh6;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleGroh6);

                SqlParameter sqlParamSodorHavaleGroh7 = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleGroh7, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleGroh7.Value = amAmvalSodorSanadManageIns.SodorHavaleGroh7;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleGroh7);

                SqlParameter sqlParamSodorHavaleGroh8 = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleGroh8, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleGroh8.Value = amAmvalSodorSanadManageIns.SodorHavaleGroh8;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleGroh8);

                // The Radif values are sent as text, not as numbers. For example, "01" and "1" are
                // stored as different strings.
                SqlParameter sqlParamSodorHavaleHesabRadif = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleHesabRadif, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleHesabRadif.Value = amAmvalSodorSanadManageIns.SodorHavaleHesabRadif;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleHesabRadif);

                // The three Markaz Radif values mirror the three center levels of the voucher
                // groups, but they are NVarChar(30) rather than VarChar(20).
                SqlParameter sqlParamSodorHavaleMarkaz1Radif = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleMarkaz1Radif, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleMarkaz1Radif.Value = amAmvalSodorSanadManageIns.SodorHavaleMarkaz1Radif;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleMarkaz1Radif);

                SqlParameter sqlParamSodorHavaleMarkaz2Radif = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleMarkaz2Radif, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleMarkaz2Radif.Value = amAmvalSodorSanadManageIns.SodorHavaleMarkaz2Radif;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleMarkaz2Radif);

                SqlParameter sqlParamSodorHavaleMarkaz3Radif = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleMarkaz3Radif, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleMarkaz3Radif.Value = amAmvalSodorSanadManageIns.SodorHavaleMarkaz3Radif;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleMarkaz3Radif);

                // SodorHavaleSharh and SodorHavaleTozihat are also limited to 30 characters. That
                // is much shorter than the 100 allowed for the voucher Sharh fields, and longer
                // text is cut to 30.
                SqlParameter sqlParamSodorHavaleSharh = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleSharh, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleSharh.Value = amAmvalSodorSanadManageIns.SodorHavaleSharh;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleSharh);

                SqlParameter sqlParamSodorHavaleTozihat = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleTozihat, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleTozihat.Value = amAmvalSodorSanadManageIns.SodorHavaleTozihat;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleTozihat);

                // Num2 is sent as NVarChar text like the other SodorHavale values. This method
                // does not check that it holds digits, so a value such as "007" keeps its leading
                // zeros.
                SqlParameter sqlParamSodorHavaleNum2 = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleNum2, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleNum2.Value = amAmvalSodorSanadManageIns.SodorHavaleNum2;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleNum2);

                // This is the last parameter added. By this point there is one parameter for each
                // field the batch writes, and the same set serves both the UPDATE branch and the
                // INSERT branch.
                SqlParameter sqlParamSodorHavaleNum3 = new SqlParameter(amAmvalSodorSanadManage.Parametr.SodorHavaleNum3, SqlDbType.NVarChar, 30);
                sqlParamSodorHavaleNum3.Value = amAmvalSodorSanadManageIns.SodorHavaleNum3;
                sqlCmdSP.Parameters.Add(sqlParamSodorHavaleNum3);
                #endregion

                // The using block closes the connection even when the inner catch swallows an
                // exception.
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    // Any error from here on, including a failed Open, a statement error or a
                    // missing parameter, is reported as CanNotAccessDB and logged. The outer catch
                    // is only reached by failures outside this block.
                    try
                    {

                        // Opening inside the inner try means a connection failure is logged and
                        // returned as CanNotAccessDB. No transaction exists yet, so there is
                        // nothing to roll back.
                        sqlConnection.Open();
                        // The transaction wraps one statement. If Commit is never reached,
                        // disposing the transaction rolls it back, so a failed save leaves no
                        // partial write.
                        using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
                        {
                            // SqlClient requires a command that runs on a connection with an open
                            // local transaction to carry that transaction in its Transaction
                            // property. Setting only Connection would make ExecuteNonQuery throw,
                            // and the save would report CanNotAccessDB.
                            sqlCmdSP.Connection = sqlConnection;
                            // The command was built before the connection existed, so it is
                            // attached here, after BeginTransaction and before the batch runs.
                            // Without this line the command would run outside the transaction.
                            sqlCmdSP.Transaction = sqlTransaction;

                            // Both branches affect at least one row when they succeed: the INSERT
                            // affects exactly one, and the UPDATE affects one for each existing
                            // row. The count reported by the UPDATE also rises when the table has
                            // duplicate rows.
                            int nChangeCount = sqlCmdSP.ExecuteNonQuery();

                            // Commit runs before the row count is checked, so a zero count is also
                            // committed. The InvalidArgument status set below reports the result.
                            // It does not undo anything.
                            sqlTransaction.Commit();
                            // Close runs only on the success path. When anything above throws,
                            // this line is skipped and the using block's dispose closes the
                            // connection instead.
                            sqlConnection.Close();
                            // A count of zero is treated as a bad argument and not as a database
                            // failure. With the statement as written, this happens only if no row
                            // is written, for example when something such as a trigger cancels the
                            // write.
                            if (nChangeCount != 0)
                            {
                                // Any count other than zero counts as success. That includes -1,
                                // which SqlClient returns when the server reports no row counts,
                                // for example under SET NOCOUNT ON. Two existing rows give a count
                                // of 2, which is also success.
                                addStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // By this point the write has already been committed, so this
                                // status reports the row count. It does not mean the change was
                                // rolled back.
                                addStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e1)
                    {
                        // Statement errors, missing parameters and connection failures all end up
                        // here. They are reported with the same status, so callers cannot tell one
                        // kind of failure from another.
                        addStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        #region register log error
                        // The message passed to the logger is a fixed copy of the method signature
                        // and names where the failure happened. It is a literal, so it does not
                        // change on its own when the signature changes.
                        Logger.Log(Logger.LogLayer.DAL, e1, "public GeneralDAL.OperationStatus AddManageAmval(amAmvalSodorSanadManage amAmvalSodorSanadManageIns)");
                        #endregion
                    }
                }
                #endregion insert command

            }
            catch (Exception ex)
            {
                #region register log error
                // This is reached only if building the command or its parameters throws, for
                // example when amAmvalSodorSanadManageIns is null and its first property is read.
                addStatus = GeneralDAL.OperationStatus.UnhandledError;
                // The same signature string is logged as in the inner catch. The log entry shows
                // where the failure happened, and the status (UnhandledError here, CanNotAccessDB
                // there) shows which try caught it.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus AddManageAmval(amAmvalSodorSanadManage amAmvalSodorSanadManageIns)");
                #endregion
            }

            // This is the only exit. Every path sets addStatus to OperationSuccessful,
            // InvalidArgument, CanNotAccessDB or UnhandledError before reaching it, and neither
            // catch rethrows.
            return addStatus;
        }
        /// <summary>
        /// Fills the object the caller passes in, using the first row that comes back. If the table
        /// is empty, the object is left untouched and the method still returns OperationSuccessful,
        /// so callers cannot tell "no settings saved" from a successful load.
        /// </summary>
        public GeneralDAL.OperationStatus LoadManageAmval(amAmvalSodorSanadManage AmAmval)
        {
            // Each catch below replaces this value with its own status, and nothing sets it back
            // afterwards. After a mapping failure the method returns InvalidArgument, even though
            // closing the reader and the connection then succeeds.
            GeneralDAL.OperationStatus retStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // Only building the command and evaluating the GeneralDAL.Connection getter can reach
            // this try's catch directly. Opening, querying and mapping are each wrapped in a try
            // one level further in.
            try
            {
                #region select command
                // TOP 1 without ORDER BY means that if duplicate rows exist, the row that comes
                // back is not fixed. SELECT * means the mapping below finds its columns by name,
                // so extra columns in the table are ignored.
                SqlCommand sqlCmdSP = new SqlCommand(@"Select TOP 1 * From tbl_amAmvalSodorSanadManage");
                // The command is text because the query is a literal statement. No parameters are
                // added, so every call sends exactly the same query.
                sqlCmdSP.CommandType = CommandType.Text;


                // The connection is disposed at the end of this block whether the load succeeds or
                // fails. Any connection-level error inside it is turned into a status by the catch
                // at the end of the block.
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    // The connection is assigned before Open, which SqlCommand allows. The read
                    // uses no transaction, so it runs under the connection's default isolation
                    // level and may see a row that a concurrent save has not yet committed only if
                    // that level permits it.
                    sqlCmdSP.Connection = sqlConnection;
                    try
                    {
                        // If this fails, the reader is never created. The catch at the end of the
                        // block returns CanNotAccessDB, and the caller's object is left as it was.
                        sqlConnection.Open();
                        // The reader is not in a using block. If Read throws, the outer catch runs
                        // and the reader is never closed explicitly. It is released only when the
                        // connection is disposed.
                        SqlDataReader sqlDRD = sqlCmdSP.ExecuteReader();
                        // This inner try separates mapping errors from connection errors. An
                        // exception thrown inside it stops here, so the two Close calls below
                        // still run and the method returns InvalidArgument rather than
                        // CanNotAccessDB.
                        try
                        {
                            // Only the first row is read. Anything after it is ignored.
                            if (sqlDRD.Read())
                            {
                                // If this throws part way through, the properties set before the
                                // failure keep their new values and the rest keep their old ones.
                                // The caller is left with a mixed object, flagged only by the
                                // InvalidArgument status.
                                FetchSqlDRD2AmManage(sqlDRD, AmAmval);
                            }
                        }
                        catch (Exception e1)
                        {
                            // This status means the mapping failed, such as a missing column or a
                            // type mismatch. It is not about the caller's argument.
                            retStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            #region register log error
                            // This uses the same signature string as the connection-level catch.
                            // Only the returned status, InvalidArgument here, tells the two
                            // failures apart.
                            Logger.Log(Logger.LogLayer.DAL, e1, "public GeneralDAL.OperationStatus LoadManageAmval(amAmvalSodorSanadManage AmAmval)");
                            #endregion
                        }
                        // This line is reached after a normal read, after an empty result and
                        // after a mapping failure caught above. In each of these cases the reader
                        // is closed before the connection.
                        sqlDRD.Close();
                        // This closes the connection before the using block disposes it. When an
                        // exception skips this line, disposal alone closes the connection.
                        sqlConnection.Close();
                    }

                    catch (Exception e1)
                    {
                        // Covers failures to open the connection or run the query. Errors from the
                        // mapping itself are caught above and do not reach this point.
                        retStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        #region register log error
                        // This catch is also reached when ExecuteReader fails, for example when
                        // the table does not exist or the login may not read it. Such failures
                        // return CanNotAccessDB, and the caller's object is left unchanged.
                        Logger.Log(Logger.LogLayer.DAL, e1, "public GeneralDAL.OperationStatus LoadManageAmval(amAmvalSodorSanadManage AmAmval)");
                        #endregion
                    }
                }
                #endregion Select command

            }
            catch (Exception ex)
            {
                #region register log error
                // This is reached only if building the command throws. A null AmAmval does not
                // reach here; it fails inside the mapping and is reported as InvalidArgument.
                retStatus = GeneralDAL.OperationStatus.UnhandledError;
                // This is the outermost handler and uses the same signature string as the two
                // handlers inside it. It returns UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadManageAmval(amAmvalSodorSanadManage AmAmval)");
                #endregion
            }

            // OperationSuccessful means the object holds a full row or was left unchanged because
            // the table was empty. InvalidArgument means the object may be only partly filled.
            // CanNotAccessDB and UnhandledError mean the object was not touched.
            return retStatus;
        }
        /// <summary>
        /// Copies every column into the target, replacing its null values with defaults: 0 for the
        /// key and for SodorHavaleType, false for the flags, and "" for the strings. After a load,
        /// a save never sends a null string. Each Get call must match the column's SQL type,
        /// because for example GetString on a non-string column throws.
        /// </summary>
        private void FetchSqlDRD2AmManage(SqlDataReader sqlDRD, amAmvalSodorSanadManage amAmvalSodorSanadManageLoad)
        {
            // GetOrdinal is looked up twice per field. That costs extra time but gives the same
            // result both times.
            amAmvalSodorSanadManageLoad.SN_tbl_amAmvalSodorSanadManage = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SN_tbl_amAmvalSodorSanadManage)) ? sqlDRD.GetInt32(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SN_tbl_amAmvalSodorSanadManage)) : 0;
            // GetBoolean needs a bit column. Any other column type throws, and the load is
            // reported as InvalidArgument.
            amAmvalSodorSanadManageLoad.EstehlakSodorSanad = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakSodorSanad)) ? sqlDRD.GetBoolean(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakSodorSanad)) : false;
            // Each field calls IsDBNull before its typed getter, because GetString on a NULL value
            // throws SqlNullValueException. The check turns NULL into "" instead. GetString works
            // on char, varchar, nvarchar and text columns.
            amAmvalSodorSanadManageLoad.EstehlakCodeHesabBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeHesabBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeHesabBed)) : "";
            // GetString returns the value as stored. If the column is a fixed-length char(20), the
            // code "A1" loads as "A1" followed by 18 spaces, and a later save sends all 20
            // characters back.
            amAmvalSodorSanadManageLoad.EstehlakCodeHesabBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeHesabBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeHesabBes)) : "";
            // An empty string produced from NULL here is saved back as an empty string on the next
            // AddManageAmval. A load followed by a save therefore turns NULL columns into empty
            // values.
            amAmvalSodorSanadManageLoad.EstehlakCodeMarkaz1Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz1Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz1Bed)) : "";
            amAmvalSodorSanadManageLoad.EstehlakCodeMarkaz1Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz1Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz1Bes)) : "";
            amAmvalSodorSanadManageLoad.EstehlakCodeMarkaz2Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz2Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz2Bed)) : "";
            amAmvalSodorSanadManageLoad.EstehlakCodeMarkaz2Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz2Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz2Bes)) : "";
            amAmvalSodorSanadManageLoad.EstehlakCodeMarkaz3Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz3Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz3Bed)) : "";
            amAmvalSodorSanadManageLoad.EstehlakCodeMarkaz3Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz3Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeMarkaz3Bes)) : "";
            // GetOrdinal throws IndexOutOfRangeException when the name is not a column in the
            // result. Since the query selects *, any name from amAmvalSodorSanadManage.Field that
            // does not match a table column stops the mapping at that field.
            amAmvalSodorSanadManageLoad.EstehlakCodeKalaBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeKalaBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeKalaBed)) : "";
            amAmvalSodorSanadManageLoad.EstehlakCodeKalaBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeKalaBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakCodeKalaBes)) : "";
            // Text is neither trimmed nor cut on load. If the column holds more than 100
            // characters, the full text loads here and the next save cuts it to 100.
            amAmvalSodorSanadManageLoad.EstehlakSharhSanad = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakSharhSanad)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakSharhSanad)) : "";
            amAmvalSodorSanadManageLoad.EstehlakSharhBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakSharhBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakSharhBed)) : "";
            amAmvalSodorSanadManageLoad.EstehlakSharhBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakSharhBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakSharhBes)) : "";
            // This is read with GetString, so the column must be a character type. A numeric
            // column would throw InvalidCastException and end the mapping at this field, leaving
            // the Increase, Decrease and BarKenari fields unchanged.
            amAmvalSodorSanadManageLoad.EstehlakNumAtfSanadHesab = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakNumAtfSanadHesab)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.EstehlakNumAtfSanadHesab)) : "";
            // A NULL flag loads as false, and the next save writes it as 0. After one round trip,
            // a NULL flag and a false flag can no longer be told apart in the table.
            amAmvalSodorSanadManageLoad.IncreaseSodorSanad = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseSodorSanad)) ? sqlDRD.GetBoolean(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseSodorSanad)) : false;
            amAmvalSodorSanadManageLoad.IncreaseCodeHesabBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeHesabBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeHesabBed)) : "";
            amAmvalSodorSanadManageLoad.IncreaseCodeHesabBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeHesabBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeHesabBes)) : "";
            amAmvalSodorSanadManageLoad.IncreaseCodeMarkaz1Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz1Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz1Bed)) : "";
            amAmvalSodorSanadManageLoad.IncreaseCodeMarkaz1Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz1Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz1Bes)) : "";
            amAmvalSodorSanadManageLoad.IncreaseCodeMarkaz2Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz2Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz2Bed)) : "";
            amAmvalSodorSanadManageLoad.IncreaseCodeMarkaz2Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz2Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz2Bes)) : "";
            // Like every string in this method, the third-level Increase center code gets "" when
            // its column is NULL, so the object never holds a null string that would make the next
            // save fail.
            amAmvalSodorSanadManageLoad.IncreaseCodeMarkaz3Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz3Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz3Bed)) : "";
            amAmvalSodorSanadManageLoad.IncreaseCodeMarkaz3Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz3Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeMarkaz3Bes)) : "";
            amAmvalSodorSanadManageLoad.IncreaseCodeKalaBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeKalaBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeKalaBed)) : "";
            amAmvalSodorSanadManageLoad.IncreaseCodeKalaBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeKalaBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseCodeKalaBes)) : "";
            amAmvalSodorSanadManageLoad.IncreaseSharhSanad = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseSharhSanad)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseSharhSanad)) : "";
            amAmvalSodorSanadManageLoad.IncreaseSharhBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseSharhBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseSharhBed)) : "";
            amAmvalSodorSanadManageLoad.IncreaseSharhBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseSharhBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseSharhBes)) : "";
            amAmvalSodorSanadManageLoad.IncreaseNumAtfSanadHesab = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseNumAtfSanadHesab)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.IncreaseNumAtfSanadHesab)) : "";
            // GetBoolean reads a bit column as true for 1 and false for 0. This Decrease flag uses
            // the same NULL-to-false rule as the other three group flags.
            amAmvalSodorSanadManageLoad.DecreaseSodorSanad = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseSodorSanad)) ? sqlDRD.GetBoolean(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseSodorSanad)) : false;
            amAmvalSodorSanadManageLoad.DecreaseCodeHesabBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeHesabBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeHesabBed)) : "";
            amAmvalSodorSanadManageLoad.DecreaseCodeHesabBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeHesabBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeHesabBes)) : "";
            amAmvalSodorSanadManageLoad.DecreaseCodeMarkaz1Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz1Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz1Bed)) : "";
            amAmvalSodorSanadManageLoad.DecreaseCodeMarkaz1Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz1Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz1Bes)) : "";
            amAmvalSodorSanadManageLoad.DecreaseCodeMarkaz2Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz2Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz2Bed)) : "";
            amAmvalSodorSanadManageLoad.DecreaseCodeMarkaz2Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz2Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz2Bes)) : "";
            amAmvalSodorSanadManageLoad.DecreaseCodeMarkaz3Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz3Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz3Bed)) : "";
            amAmvalSodorSanadManageLoad.DecreaseCodeMarkaz3Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz3Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeMarkaz3Bes)) : "";
            // A NULL Kala code loads as "", the same value an empty code would load as, so a
            // caller cannot tell whether the column was NULL or empty.
            amAmvalSodorSanadManageLoad.DecreaseCodeKalaBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeKalaBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeKalaBed)) : "";
            amAmvalSodorSanadManageLoad.DecreaseCodeKalaBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeKalaBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseCodeKalaBes)) : "";
            amAmvalSodorSanadManageLoad.DecreaseSharhSanad = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseSharhSanad)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseSharhSanad)) : "";
            amAmvalSodorSanadManageLoad.DecreaseSharhBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseSharhBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseSharhBed)) : "";
            amAmvalSodorSanadManageLoad.DecreaseSharhBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseSharhBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseSharhBes)) : "";
            amAmvalSodorSanadManageLoad.DecreaseNumAtfSanadHesab = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseNumAtfSanadHesab)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.DecreaseNumAtfSanadHesab)) : "";
            // The BarKenari group is mapped with the same rules as the other groups: bit becomes
            // bool, with false for NULL, and every other field becomes a string, with "" for NULL.
            amAmvalSodorSanadManageLoad.BarKenariSodorSanad = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariSodorSanad)) ? sqlDRD.GetBoolean(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariSodorSanad)) : false;
            amAmvalSodorSanadManageLoad.BarKenariCodeHesabBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeHesabBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeHesabBed)) : "";
            amAmvalSodorSanadManageLoad.BarKenariCodeHesabBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeHesabBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeHesabBes)) : "";
            amAmvalSodorSanadManageLoad.BarKenariCodeMarkaz1Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz1Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz1Bed)) : "";
            amAmvalSodorSanadManageLoad.BarKenariCodeMarkaz1Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz1Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz1Bes)) : "";
            amAmvalSodorSanadManageLoad.BarKenariCodeMarkaz2Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz2Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz2Bed)) : "";
            amAmvalSodorSanadManageLoad.BarKenariCodeMarkaz2Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz2Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz2Bes)) : "";
            amAmvalSodorSanadManageLoad.BarKenariCodeMarkaz3Bed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz3Bed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz3Bed)) : "";
            amAmvalSodorSanadManageLoad.BarKenariCodeMarkaz3Bes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz3Bes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeMarkaz3Bes)) : "";
            amAmvalSodorSanadManageLoad.BarKenariCodeKalaBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeKalaBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeKalaBed)) : "";
            amAmvalSodorSanadManageLoad.BarKenariCodeKalaBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeKalaBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariCodeKalaBes)) : "";
            amAmvalSodorSanadManageLoad.BarKenariSharhSanad = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariSharhSanad)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariSharhSanad)) : "";
            amAmvalSodorSanadManageLoad.BarKenariSharhBed = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariSharhBed)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariSharhBed)) : "";
            amAmvalSodorSanadManageLoad.BarKenariSharhBes = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariSharhBes)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariSharhBes)) : "";
            // This is the last voucher-group field. If a failure happens before this line, every
            // BarKenari field still holds the value the caller passed in.
            amAmvalSodorSanadManageLoad.BarKenariNumAtfSanadHesab = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariNumAtfSanadHesab)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.BarKenariNumAtfSanadHesab)) : "";
            // GetByte needs a tinyint column. A smallint or int column throws here, even when the
            // value would fit in a byte.
            amAmvalSodorSanadManageLoad.SodorHavaleType = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleType)) ? sqlDRD.GetByte(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleType)) : (byte)0;
            // The SodorHavale columns are read with GetString, the same way as the VarChar voucher
            // columns. Unicode text loads as it was stored.
            amAmvalSodorSanadManageLoad.SodorHavaleCodeAnbar = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleCodeAnbar)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleCodeAnbar)) : "";
            // The SodorHavale strings follow the same NULL-to-"" rule, so every one of them is
            // non-null after a complete load and can go straight back into the NVarChar(30)
            // parameters of the save.
            amAmvalSodorSanadManageLoad.SodorHavaleCodeAnbarMoghabel = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleCodeAnbarMoghabel)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleCodeAnbarMoghabel)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleCodeNoeBarge = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleCodeNoeBarge)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleCodeNoeBarge)) : "";
            // Each Groh value is loaded into its own property. Nothing here relates the eight
            // values to one another or checks them for repeats.
            amAmvalSodorSanadManageLoad.SodorHavaleGroh1 = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh1)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh1)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleGroh2 = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh2)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh2)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleGroh3 = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh3)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh3)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleGroh4 = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh4)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh4)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleGroh5 = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh5)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh5)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleGroh6 = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh6)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh6)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleGroh7 = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh7)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh7)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleGroh8 = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh8)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleGroh8)) : "";
            // A Radif value is loaded as text with no number conversion, so "01" stays "01" and is
            // saved back the same way.
            amAmvalSodorSanadManageLoad.SodorHavaleHesabRadif = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleHesabRadif)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleHesabRadif)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleMarkaz1Radif = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleMarkaz1Radif)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleMarkaz1Radif)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleMarkaz2Radif = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleMarkaz2Radif)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleMarkaz2Radif)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleMarkaz3Radif = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleMarkaz3Radif)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleMarkaz3Radif)) : "";
            // If the table holds a longer value, it loads in full here, but the next save keeps
            // only its first 30 characters because AddManageAmval sends this field as
            // NVarChar(30).
            amAmvalSodorSanadManageLoad.SodorHavaleSharh = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleSharh)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleSharh)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleTozihat = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleTozihat)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleTozihat)) : "";
            amAmvalSodorSanadManageLoad.SodorHavaleNum2 = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleNum2)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleNum2)) : "";
            // This is the last assignment. Once it completes, every property that AddManageAmval
            // sends has been set, so the object can be passed straight back to the save.
            // SN_tbl_amAmvalSodorSanadManage, set first, is not sent by that save.
            amAmvalSodorSanadManageLoad.SodorHavaleNum3 = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleNum3)) ? sqlDRD.GetString(sqlDRD.GetOrdinal(amAmvalSodorSanadManage.Field.SodorHavaleNum3)) : "";
        }
    }
}
