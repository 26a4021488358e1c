/*
 * Saves and reads the lines of an order held in tbl_frSefareshatArticle. The two upserts walk a
 * caller's list and build one IF EXISTS UPDATE ELSE INSERT batch per line. Each batch runs in its
 * own connection and transaction, and any new identity is copied back into the line's ID, so the
 * same objects are updated on the next save. The two list loaders append rows to a caller's list,
 * one through inline SQL joined to the line-parameter table and one through a stored procedure,
 * and they turn NULL columns into defaults. The DataSet loader fills a print table from SQL text
 * built by the two private helpers, which add product-group columns sized by CodingKala.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DALC.LIB;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;
using DALC.KharidForush;


namespace DALC
{
    /// <summary>
    /// Data access for order lines (tbl_frSefareshatArticle). Every method reports its outcome
    /// through GeneralDAL.OperationStatus and logs any exception rather than throwing it.
    /// </summary>
    public class frSefareshatArticleComponentDB
    {
        /// <summary>
        /// Upserts each line in its own connection and transaction, then saves that line's extra
        /// parameters. Earlier lines stay committed if a later one fails. The returned status is
        /// the one set by the last line processed, so an earlier failure can be hidden by a later
        /// success. An empty list returns OperationSuccessful without opening a connection.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSefareshArticle(List<frSefareshatArticle> axSefareshArt)
        {

            // Each line that reaches execution overwrites this value. With three lines where the
            // second touches no rows, it goes Successful, InvalidArgument, Successful, and the
            // caller receives Successful.
            GeneralDAL.OperationStatus LocalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try catches what the per-line try does not cover: a null list at the
            // foreach, or a throw while a line's SQL text and parameters are built, such as a null
            // sub-object when its code is read. That ends the loop, so the failing line and every
            // line after it stay unsaved, while earlier lines remain committed.
            try
            {

                int i = 0;
                // Nothing built for one line is reused by the next. Each iteration creates its own
                // command, connection and transaction, in list order.
                foreach (frSefareshatArticle frSefareshatArticle in axSefareshArt)
                {

                    // GimatAutoOnTime is written into the INSERT text either as the parameter name
                    // or as the literal null. Its parameter is added below only when HasValue, so
                    // the text and the parameter list must follow the same test. The UPDATE branch
                    // never sets GimatAutoOnTime, so an existing row keeps its stored value.
                    string GimatStringSQLvarable = frSefareshatArticle.GimatAutoOnTime.HasValue ? "@GimatAutoOnTime" : "null";

                    // Values are matched to INSERT columns by position, so the column list and the
                    // VALUES list must keep the same count and order; the spliced GimatAutoOnTime
                    // value sits fourth in both. Every @name in this text needs a parameter of the
                    // same name below. IsDelete appears only in the UPDATE, so a new row gets
                    // whatever the table supplies for an omitted IsDelete column.
                    SqlCommand cmd = new SqlCommand(@"   IF(EXISTS(SELECT * FROM tbl_frSefareshatArticle WHERE SN_tbl_frSefareshatArticle = @SN_tbl_frSefareshatArticle))           
   	BEGIN           
   		UPDATE           
   			tbl_frSefareshatArticle           
   		SET           
   			FK_tbl_frSefareshatList		=	@FK_tbl_frSefareshatList,	           
   			Radif					=	@Radif				,           
   			Gimat					=	@Gimat				,           
   			Tedad1					=	@Tedad1				,           
   			Tedad2					=	@Tedad2				,           
   			FK_tbl_axKalaha			=	@FK_tbl_axKalaha	,	        
   			FK_tbl_IvAnbarArticle   =	@FK_tbl_IvAnbarArticle,         
   			FK_tbl_axMarkaz1		=	@FK_tbl_axMarkaz1	,           
   			FK_tbl_axMarkaz2		=	@FK_tbl_axMarkaz2	,           
   			FK_tbl_axMarkaz3		=	@FK_tbl_axMarkaz3	,           
   			Sharh					=	@Sharh				,           
   			Mablag					=	@Mablag				,           
   			MablagBaghimande		=	@MablagBaghimande	,           
   			DarsadAvarez			=	@DarsadAvarez		,           
   			IsDelete				=	@IsDelete,			           
   			BarCodeKala = @BarCodeKala,           
   		    SerialKala = @SerialKala,    
   		    MablagTakhfif2 = @MablagTakhfif2,          
   		    MablagTakhfif3 = @MablagTakhfif3,          
   			NumKala = @NumKala ,    
 			GimatSodorFaktor		=	@GimatSodorFaktor				,            
 			Tedad1SodorFaktor		=	@Tedad1SodorFaktor				,            
 			Tedad2SodorFaktor		=	@Tedad2SodorFaktor				,            
 			FK_tbl_axKalahaSodorFaktor	=	@FK_tbl_axKalahaSodorFaktor	,	         
 			FK_tbl_axMarkaz1SodorFaktor	=	@FK_tbl_axMarkaz1SodorFaktor	,        
 			FK_tbl_axMarkaz2SodorFaktor	=	@FK_tbl_axMarkaz2SodorFaktor	,        
 			FK_tbl_axMarkaz3SodorFaktor	=	@FK_tbl_axMarkaz3SodorFaktor	,        
 			MablagSodorFaktor		=	    @MablagSodorFaktor				,        
 			MablagBaghimandeSodorFaktor	=	@MablagBaghimandeSodorFaktor	,        
 			DarsadTakhfifSodorFaktor =	@DarsadTakhfifSodorFaktor		,            
 			DarsadAvarezSodorFaktor	=	@DarsadAvarezSodorFaktor		,            
 		    MablagTakhfif2SodorFaktor = @MablagTakhfif2SodorFaktor,                  
 		    MablagTakhfif3SodorFaktor = @MablagTakhfif3SodorFaktor,                  
 		    GimatArzSodorFaktor = @GimatArzSodorFaktor,                              
   		    GimatArz = @GimatArz  ,   
   		    NumCabinet = @NumCabinet,   
   		    SizeKala = @SizeKala,   
   		    DarsadAvarezclmn = @DarsadAvarezclmn,   
   		    DarsadTakhfifclmn = @DarsadTakhfifclmn,   
   			DarsadTakhfif =	@DarsadTakhfif,            
   		    DarsadTakhfif4 = @DarsadTakhfif4,   
   			MablagTakhfif4 = @MablagTakhfif4    
   		WHERE            
   			SN_tbl_frSefareshatArticle = @SN_tbl_frSefareshatArticle            
   	END            
   ELSE            
   	BEGIN            
   	INSERT            
   		INTO            
   	tbl_frSefareshatArticle            
   	   (FK_tbl_frSefareshatList, Radif, Gimat, GimatAutoOnTime, Tedad1, Tedad2,   
   	   FK_tbl_axKalaha, FK_tbl_IvAnbarArticle, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2,         
   	   FK_tbl_axMarkaz3, Sharh, Mablag, MablagBaghimande, MablagTakhfif2, MablagTakhfif3,      
   	   DarsadTakhfif, DarsadAvarez, BarCodeKala, SerialKala, NumKala,           GimatSodorFaktor, Tedad1SodorFaktor, Tedad2SodorFaktor, FK_tbl_axKalahaSodorFaktor,      
 	   FK_tbl_axMarkaz1SodorFaktor, FK_tbl_axMarkaz2SodorFaktor, FK_tbl_axMarkaz3SodorFaktor,     
 	   MablagSodorFaktor, MablagBaghimandeSodorFaktor, DarsadTakhfifSodorFaktor, DarsadAvarezSodorFaktor,     
 	   MablagTakhfif2SodorFaktor, MablagTakhfif3SodorFaktor, GimatArzSodorFaktor, GimatArz, NumCabinet, SizeKala, DarsadAvarezclmn, DarsadTakhfifclmn, DarsadTakhfif4, MablagTakhfif4)            
   	VALUES            
   	   (@FK_tbl_frSefareshatList, @Radif, @Gimat, " + GimatStringSQLvarable + @", @Tedad1, @Tedad2,            
   	   @FK_tbl_axKalaha, @FK_tbl_IvAnbarArticle, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2,             
   	   @FK_tbl_axMarkaz3, @Sharh, @Mablag, @MablagBaghimande, @MablagTakhfif2, @MablagTakhfif3,      
   	   @DarsadTakhfif, @DarsadAvarez,@BarCodeKala, @SerialKala,@NumKala,           @GimatSodorFaktor, @Tedad1SodorFaktor, @Tedad2SodorFaktor, @FK_tbl_axKalahaSodorFaktor,      
 	   @FK_tbl_axMarkaz1SodorFaktor, @FK_tbl_axMarkaz2SodorFaktor, @FK_tbl_axMarkaz3SodorFaktor,     
 	   @MablagSodorFaktor, @MablagBaghimandeSodorFaktor, @DarsadTakhfifSodorFaktor, @DarsadAvarezSodorFaktor,     
 	   @MablagTakhfif2SodorFaktor, @MablagTakhfif3SodorFaktor, @GimatArzSodorFaktor, @GimatArz,@NumCabinet,@SizeKala, @DarsadAvarezclmn, @DarsadTakhfifclmn, @DarsadTakhfif4, @MablagTakhfif4)            
   	SET @SN_tbl_frSefareshatArticle = @@IDENTITY             
   	END         ");
                    // Text makes SqlClient send the batch as written. StoredProcedure would treat
                    // the whole string as a procedure name.
                    cmd.CommandType = CommandType.Text;


                    // The DarsadAvarez column receives the Avarez amount as a bigint, and
                    // MablagBaghimande receives MablagKhales. The column names do not match the
                    // property names, so keep these pairs together when renaming.
                    SqlParameter localSqlParameterBaghimande_Avarez = new SqlParameter(frSefareshatArticle.Parametrs.DarsadAvarez, SqlDbType.BigInt);
                    localSqlParameterBaghimande_Avarez.Value = frSefareshatArticle.Avarez;
                    cmd.Parameters.Add(localSqlParameterBaghimande_Avarez);

                    SqlParameter localSqlParameterBaghimande_MablagKhales = new SqlParameter(frSefareshatArticle.Parametrs.MablagBaghimande, SqlDbType.BigInt);
                    localSqlParameterBaghimande_MablagKhales.Value = frSefareshatArticle.MablagKhales;
                    cmd.Parameters.Add(localSqlParameterBaghimande_MablagKhales);

                    SqlParameter localSqlParameterFK_tbl_frSefareshatList = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_frSefareshatList, SqlDbType.Int);
                    // Only the ID of the FK_tbl_frSefareshatList object is read, at the moment the
                    // command is built. The list row's key must therefore be in place before this
                    // call; a key assigned to that object later does not reach this line's row.
                    localSqlParameterFK_tbl_frSefareshatList.Value = frSefareshatArticle.FK_tbl_frSefareshatList.ID;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_frSefareshatList);

                    // SqlDbType.Float is the 8-byte SQL float that maps to double, the type the
                    // loaders read back with GetDouble. Tedad1, Tedad2, GimatArz and the clmn
                    // values use the same mapping.
                    SqlParameter localSqlParameterGimat = new SqlParameter(frSefareshatArticle.Parametrs.Gimat, SqlDbType.Float);
                    localSqlParameterGimat.Value = frSefareshatArticle.Gimat;
                    cmd.Parameters.Add(localSqlParameterGimat);

                    // Must stay in step with the test that builds GimatStringSQLvarable. If the
                    // text names @GimatAutoOnTime and the parameter is missing, the command fails
                    // at execution.
                    if (frSefareshatArticle.GimatAutoOnTime.HasValue)
                    {
                        SqlParameter localSqlParameterGimatAutoOnTime = new SqlParameter(frSefareshatArticle.Parametrs.GimatAutoOnTime, SqlDbType.Float);
                        // Assigning the nullable boxes its double value, since HasValue is already
                        // known to be true here.
                        localSqlParameterGimatAutoOnTime.Value = frSefareshatArticle.GimatAutoOnTime;
                        cmd.Parameters.Add(localSqlParameterGimatAutoOnTime);
                    }

                    // This single parameter both selects the branch and returns the key. A value
                    // matching an existing row updates that row. Any other value inserts a new row
                    // and sends back the new identity through the InputOutput direction.
                    SqlParameter localSqlParameterSN_tbl_SefareshatArticle = new SqlParameter(frSefareshatArticle.Parametrs.ID, SqlDbType.Int);
                    // InputOutput makes SqlClient copy the value the batch leaves in
                    // @SN_tbl_frSefareshatArticle back into this parameter after execution. With
                    // Input alone, the identity set by the INSERT branch would never reach the
                    // caller.
                    localSqlParameterSN_tbl_SefareshatArticle.Direction = ParameterDirection.InputOutput;
                    // For example, ID 57 with row 57 present takes the UPDATE branch and 57 comes
                    // back unchanged. ID 0 with no row 0 inserts, and the new identity, say 1204,
                    // comes back and replaces 0 on the line.
                    localSqlParameterSN_tbl_SefareshatArticle.Value = frSefareshatArticle.ID;
                    cmd.Parameters.Add(localSqlParameterSN_tbl_SefareshatArticle);

                    SqlParameter localSqlParameterFK_tbl_axKalaha = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axKalaha, SqlDbType.NVarChar, 50);
                    // The Code_Kala string is sent, not a numeric key. The declared size of 50
                    // caps what is sent, so a longer code reaches the table cut to 50 characters.
                    localSqlParameterFK_tbl_axKalaha.Value = frSefareshatArticle.FK_tbl_axKalaha.Code_Kala;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axKalaha);

                    SqlParameter localSqlParameterFK_tbl_IvAnbarArticle = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_IvAnbarArticle, SqlDbType.Int);
                    // FK_tbl_IvAnbarArticle is a plain int on the line. The loaders turn a NULL
                    // column into 0, so a reloaded line saves 0 here rather than NULL.
                    localSqlParameterFK_tbl_IvAnbarArticle.Value = frSefareshatArticle.FK_tbl_IvAnbarArticle;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_IvAnbarArticle);

                    SqlParameter localSqlParameterFK_tbl_Mablag = new SqlParameter(frSefareshatArticle.Parametrs.Mablag, SqlDbType.BigInt);
                    localSqlParameterFK_tbl_Mablag.Value = frSefareshatArticle.Mablag;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_Mablag);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz1 = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 50);
                    // Each of FK_tbl_axMarkaz1 to FK_tbl_axMarkaz3 is sent as its CodeMarakez
                    // string. The loaders map a NULL column to an empty string, so a reloaded line
                    // without a value is saved back as an empty string, not as NULL.
                    localSqlParameterFK_tbl_axMarkaz1.Value = frSefareshatArticle.FK_tbl_axMarkaz1.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz1);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz2 = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axMarkaz2.Value = frSefareshatArticle.FK_tbl_axMarkaz2.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz2);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz3 = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axMarkaz3.Value = frSefareshatArticle.FK_tbl_axMarkaz3.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz3);

                    SqlParameter localSqlParameterRadif = new SqlParameter(frSefareshatArticle.Parametrs.Radif, SqlDbType.Int);
                    // The loaders and the print query all sort by Radif, so this value sets the
                    // order in which lines come back. Nothing here renumbers other lines.
                    localSqlParameterRadif.Value = frSefareshatArticle.Radif;
                    cmd.Parameters.Add(localSqlParameterRadif);

                    SqlParameter localSqlParameterSharh = new SqlParameter(frSefareshatArticle.Parametrs.Sharh, SqlDbType.NVarChar, 250);
                    // A Sharh longer than the declared 250 characters is cut to 250 when sent.
                    localSqlParameterSharh.Value = frSefareshatArticle.Sharh;
                    cmd.Parameters.Add(localSqlParameterSharh);

                    SqlParameter localSqlParameterDarsadTakhfif2 = new SqlParameter(frSefareshatArticle.Parametrs.MablagTakhfif2, SqlDbType.BigInt);
                    // The MablagTakhfif2 and MablagTakhfif3 columns take the Takhfif2 and Takhfif3
                    // properties as bigint. Both loaders read them back into the same properties
                    // with GetInt64.
                    localSqlParameterDarsadTakhfif2.Value = frSefareshatArticle.Takhfif2;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif2);

                    SqlParameter localSqlParameterDarsadTakhfif3 = new SqlParameter(frSefareshatArticle.Parametrs.MablagTakhfif3, SqlDbType.BigInt);
                    localSqlParameterDarsadTakhfif3.Value = frSefareshatArticle.Takhfif3;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif3);


                    SqlParameter localSqlParameterTedad1 = new SqlParameter(frSefareshatArticle.Parametrs.Tedad1, SqlDbType.Float);
                    // Tedad1 and Tedad2 go as float, so fractional values such as 2.5 survive the
                    // round trip through GetDouble.
                    localSqlParameterTedad1.Value = frSefareshatArticle.Tedad1;
                    cmd.Parameters.Add(localSqlParameterTedad1);

                    SqlParameter localSqlParameterTedad2 = new SqlParameter(frSefareshatArticle.Parametrs.Tedad2, SqlDbType.Float);
                    localSqlParameterTedad2.Value = frSefareshatArticle.Tedad2;
                    cmd.Parameters.Add(localSqlParameterTedad2);

                    SqlParameter localSqlParameterIsDelete = new SqlParameter(frSefareshatArticle.Parametrs.IsDelete, SqlDbType.Bit);
                    // Only the UPDATE branch writes IsDelete. A line saved with IsDelete true is
                    // then skipped by SefareshArticleLoad and by the print query, which both keep
                    // only IsDelete = 0. Marking a line deleted here therefore changes a flag and
                    // removes no row.
                    localSqlParameterIsDelete.Value = frSefareshatArticle.IsDelete;
                    cmd.Parameters.Add(localSqlParameterIsDelete);

                    SqlParameter localSqlParameterBarCodeKala = new SqlParameter(frSefareshatArticle.Parametrs.BarCodeKala, SqlDbType.NVarChar, 25);
                    // BarCodeKala, SerialKala and NumKala are each capped at 25 characters by
                    // their declared size, and longer values are cut when sent.
                    localSqlParameterBarCodeKala.Value = frSefareshatArticle.BarCodeKala;
                    cmd.Parameters.Add(localSqlParameterBarCodeKala);

                    SqlParameter localSqlParameterSerialKala = new SqlParameter(frSefareshatArticle.Parametrs.SerialKala, SqlDbType.NVarChar, 25);
                    localSqlParameterSerialKala.Value = frSefareshatArticle.SerialKala;
                    cmd.Parameters.Add(localSqlParameterSerialKala);

                    SqlParameter localSqlParameterNumKala = new SqlParameter(frSefareshatArticle.Parametrs.NumKala, SqlDbType.NVarChar, 25);
                    localSqlParameterNumKala.Value = frSefareshatArticle.NumKala;
                    cmd.Parameters.Add(localSqlParameterNumKala);


                    SqlParameter localSqlParameterAvarez = new SqlParameter(frSefareshatArticle.Parametrs.DarsadAvarezSodorFaktor, SqlDbType.BigInt);
                    // The SodorFaktor group repeats the column-to-property swap.
                    // DarsadAvarezSodorFaktor takes AvarezSodorFaktor and
                    // MablagBaghimandeSodorFaktor takes MablagKhalesSodorFaktor, both as bigint,
                    // which is how SefareshArticleLoadSodorFaktor reads them back.
                    localSqlParameterAvarez.Value = frSefareshatArticle.AvarezSodorFaktor;
                    cmd.Parameters.Add(localSqlParameterAvarez);

                    SqlParameter localSqlParameterMablagKhales = new SqlParameter(frSefareshatArticle.Parametrs.MablagBaghimandeSodorFaktor, SqlDbType.BigInt);
                    localSqlParameterMablagKhales.Value = frSefareshatArticle.MablagKhalesSodorFaktor;
                    cmd.Parameters.Add(localSqlParameterMablagKhales);

                    SqlParameter localSqlParameterGimatSodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.GimatSodorFaktor, SqlDbType.Float);
                    // Both branches write the SodorFaktor columns from the line's SodorFaktor
                    // properties. Only SefareshArticleLoadSodorFaktor reads them back, so a line
                    // loaded through SefareshArticleLoad is saved with whatever values the entity
                    // holds for them.
                    localSqlParameterGimatSodorFaktor.Value = frSefareshatArticle.GimatSodorFaktor;
                    cmd.Parameters.Add(localSqlParameterGimatSodorFaktor);

                    SqlParameter localSqlParameterFK_tbl_axKalahaSodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axKalahaSodorFaktor, SqlDbType.NVarChar, 50);
                    // FK_tbl_axKalahaSodorFaktor is a separate reference from FK_tbl_axKalaha, so
                    // the two code columns can differ on one row. Each is cut to 50 characters.
                    localSqlParameterFK_tbl_axKalahaSodorFaktor.Value = frSefareshatArticle.FK_tbl_axKalahaSodorFaktor.Code_Kala;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axKalahaSodorFaktor);

                    SqlParameter localSqlParameterFK_tbl_MablagSodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.MablagSodorFaktor, SqlDbType.BigInt);
                    localSqlParameterFK_tbl_MablagSodorFaktor.Value = frSefareshatArticle.MablagSodorFaktor;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_MablagSodorFaktor);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz1SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz1SodorFaktor, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axMarkaz1SodorFaktor.Value = frSefareshatArticle.FK_tbl_axMarkaz1SodorFaktor.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz1SodorFaktor);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz2SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz2SodorFaktor, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axMarkaz2SodorFaktor.Value = frSefareshatArticle.FK_tbl_axMarkaz2SodorFaktor.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz2SodorFaktor);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz3SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz3SodorFaktor, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axMarkaz3SodorFaktor.Value = frSefareshatArticle.FK_tbl_axMarkaz3SodorFaktor.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz3SodorFaktor);


                    SqlParameter localSqlParameterDarsadTakhfif = new SqlParameter(frSefareshatArticle.Parametrs.DarsadTakhfifSodorFaktor, SqlDbType.BigInt);
                    // The DarsadTakhfifSodorFaktor column carries Takhfif1SodorFaktor as bigint,
                    // parallel to DarsadTakhfif carrying MablagTakhfif1.
                    localSqlParameterDarsadTakhfif.Value = frSefareshatArticle.Takhfif1SodorFaktor;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif);

                    SqlParameter localSqlParameterDarsadTakhfif2SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.MablagTakhfif2SodorFaktor, SqlDbType.BigInt);
                    localSqlParameterDarsadTakhfif2SodorFaktor.Value = frSefareshatArticle.Takhfif2SodorFaktor;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif2SodorFaktor);

                    SqlParameter localSqlParameterDarsadTakhfif3SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.MablagTakhfif3SodorFaktor, SqlDbType.BigInt);
                    localSqlParameterDarsadTakhfif3SodorFaktor.Value = frSefareshatArticle.Takhfif3SodorFaktor;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif3SodorFaktor);


                    SqlParameter localSqlParameterTedad1SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.Tedad1SodorFaktor, SqlDbType.Float);
                    localSqlParameterTedad1SodorFaktor.Value = frSefareshatArticle.Tedad1SodorFaktor;
                    cmd.Parameters.Add(localSqlParameterTedad1SodorFaktor);
                    SqlParameter localSqlParameterTedad2SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.Tedad2SodorFaktor, SqlDbType.Float);
                    localSqlParameterTedad2SodorFaktor.Value = frSefareshatArticle.Tedad2SodorFaktor;
                    cmd.Parameters.Add(localSqlParameterTedad2SodorFaktor);

                    SqlParameter localSqlParameterGimatArz = new SqlParameter(frSefareshatArticle.Parametrs.GimatArzSodorFaktor, SqlDbType.Float);
                    // The local named for GimatArz carries GimatArzSodorFaktor, and the next local
                    // carries GimatArz. Go by the Parametrs names, not the local names, when
                    // matching these to columns.
                    localSqlParameterGimatArz.Value = frSefareshatArticle.GimatArzSodorFaktor;
                    cmd.Parameters.Add(localSqlParameterGimatArz);

                    SqlParameter localSqlParameterGimatArzASalFaktor = new SqlParameter(frSefareshatArticle.Parametrs.GimatArz, SqlDbType.Float);
                    localSqlParameterGimatArzASalFaktor.Value = frSefareshatArticle.GimatArz;
                    cmd.Parameters.Add(localSqlParameterGimatArzASalFaktor);

                    // NumCabinet is sized 500 here, while InsertSefareshSodorFaktorArticle sizes
                    // it 20. A value longer than the declared size is cut to that size when sent.
                    SqlParameter localSqlParameterNumCabinet = new SqlParameter(frSefareshatArticle.Parametrs.NumCabinet, SqlDbType.NVarChar, 500);
                    localSqlParameterNumCabinet.Value = frSefareshatArticle.NumCabinet;
                    cmd.Parameters.Add(localSqlParameterNumCabinet);
                    SqlParameter localSqlParameterSizeKala = new SqlParameter(frSefareshatArticle.Parametrs.SizeKala, SqlDbType.NVarChar, 20);
                    // SizeKala is capped at 20 characters in both upserts, so NumCabinet is the
                    // only column whose size differs between them.
                    localSqlParameterSizeKala.Value = frSefareshatArticle.SizeKala;
                    cmd.Parameters.Add(localSqlParameterSizeKala);

                    SqlParameter localSqlParameterDarsadAvarezclmn = new SqlParameter(frSefareshatArticle.Parametrs.DarsadAvarezclmn, SqlDbType.Float);
                    // The two clmn values are sent as float and read back with GetDouble, unlike
                    // the DarsadTakhfif and DarsadAvarez columns, which hold bigint amounts.
                    localSqlParameterDarsadAvarezclmn.Value = frSefareshatArticle.DarsadAvarezclmn;
                    cmd.Parameters.Add(localSqlParameterDarsadAvarezclmn);

                    SqlParameter localSqlParameterDarsadTakhfifclmn = new SqlParameter(frSefareshatArticle.Parametrs.DarsadTakhfifclmn, SqlDbType.Float);
                    localSqlParameterDarsadTakhfifclmn.Value = frSefareshatArticle.DarsadTakhfifclmn;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfifclmn);

                    // The DarsadTakhfif column carries MablagTakhfif1 as a bigint, the same
                    // pairing the loaders read back.
                    SqlParameter localSqlParameterDarsadTakhfif1 = new SqlParameter(frSefareshatArticle.Parametrs.DarsadTakhfif, SqlDbType.BigInt);
                    localSqlParameterDarsadTakhfif1.Value = frSefareshatArticle.MablagTakhfif1;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif1);

                    // The names for the fourth discount come from axFaktorArticle.Parametrs, not
                    // from frSefareshatArticle. They must still resolve to @DarsadTakhfif4 and
                    // @MablagTakhfif4 as spelled in the SQL text above.
                    SqlParameter localSqlParameterDarsadTakhfif4 = new SqlParameter(axFaktorArticle.Parametrs.DarsadTakhfif4, SqlDbType.Float);
                    localSqlParameterDarsadTakhfif4.Value = frSefareshatArticle.DarsadTakhfif4;
                    // DarsadTakhfif4 goes as float and MablagTakhfif4 as bigint.
                    // SefareshArticleLoad reads back only DarsadTakhfif4, while the
                    // stored-procedure loader reads both.
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif4);

                    SqlParameter localSqlParameterMablagTakhfif4 = new SqlParameter(axFaktorArticle.Parametrs.MablagTakhfif4, SqlDbType.BigInt);
                    localSqlParameterMablagTakhfif4.Value = frSefareshatArticle.MablagTakhfif4;
                    cmd.Parameters.Add(localSqlParameterMablagTakhfif4);


                    // Runs after every parameter is attached and before the command gets a
                    // connection, so it sees the full parameter list built for this line.
                    GeneralDAL.FindCorrectSQLParameters(cmd);
                    // Disposal at the end of this using releases the connection even when an
                    // exception skips the explicit Close.
                    using (SqlConnection localConnection = GeneralDAL.Connection)
                    {
                        try
                        {
                            // Opening inside this try means an unreachable server marks only this
                            // line as CanNotAccessDB. The next line then opens its own connection
                            // and tries again.
                            localConnection.Open();
                            // A transaction disposed without Commit is rolled back. A failure
                            // during execution therefore undoes this line's work before the catch
                            // runs.
                            using (SqlTransaction trans = localConnection.BeginTransaction())
                            {
                                // SqlClient refuses to run a command on a connection with a
                                // pending local transaction unless the command's Transaction is
                                // set to it, so both assignments are required.
                                cmd.Connection = localConnection;
                                cmd.Transaction = trans;
                                // ExecuteNonQuery returns the rows touched by whichever branch
                                // ran. Zero is treated as a rejected line, not as a database
                                // error.
                                int localInt = cmd.ExecuteNonQuery();
                                // The commit happens before the output key is read. The key is
                                // taken from the parameter object, which keeps its value after the
                                // connection closes.
                                trans.Commit();
                                // The connection is closed right after the commit, before the ID
                                // is read and before the parameter save. Save therefore receives
                                // this same connection object in its closed state.
                                localConnection.Close();
                                if (localInt != 0)
                                {
                                    // DBNull.Value.ToString() returns an empty string, which is
                                    // the case the next test skips.
                                    string localIdText = localSqlParameterSN_tbl_SefareshatArticle.Value.ToString();
                                    // The output can come back empty, for example when no identity
                                    // was produced. In that case the line keeps the ID it came
                                    // with.
                                    if (!string.IsNullOrEmpty(localIdText))
                                    {
                                        // Writes the new key back into the caller's list, so a
                                        // second save of the same list updates rather than
                                        // inserts. The key goes to the line being processed.
                                        frSefareshatArticle.ID = Convert.ToInt32(localSqlParameterSN_tbl_SefareshatArticle.Value.ToString());

                                    }
                                    // The parameter row is saved only after the line has a key, so
                                    // a newly inserted line already carries its ID when its
                                    // parameters are written.
                                    frSefareshatArticleParametersComponnentDB.Save(localConnection, frSefareshatArticle);
                                    i++;

                                    // The parameter save above runs after Commit and outside this
                                    // line's transaction. If it throws, the catch reports
                                    // CanNotAccessDB, but the line's row stays saved.
                                    LocalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    // This status is kept only until the next line overwrites it.
                                    LocalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Covers a failure to open the connection and any failure during
                            // execution or commit for this one line. The loop then moves on to the
                            // next line.
                            LocalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // The outer catch logs the same label, so the returned status,
                            // CanNotAccessDB or UnhandledError, is what tells the two failure
                            // paths apart.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshArticle(List<frSefareshatArticle> axSefareshArt)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The loop does not resume after this catch. Lines after the failing one are
                // neither executed nor given IDs.
                LocalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshArticle(List<frSefareshatArticle> axSefareshArt)");
            }

            // One status covers the whole list. Lines inserted during the call can be recognised
            // by the IDs written back to them, which the status does not report.
            return LocalStatus;
        }

        /// <summary>
        /// Same upsert as InsertSefareshArticle, but it also updates DarsadTakhfif, NumCabinet and
        /// SizeKala in the same UPDATE. It does not save the extra line parameters. The same rules
        /// hold: one transaction per line, the key is written back, and the status comes from the
        /// last line.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSefareshSodorFaktorArticle(List<frSefareshatArticle> axSefareshArt)
        {

            // An empty list never enters the loop and returns this value without opening a
            // connection, the same as in the other upsert.
            GeneralDAL.OperationStatus LocalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // A null list, or a throw while a line's command is built, lands in the outer catch
            // and stops the loop. Earlier lines stay committed.
            try
            {

                int i = 0;
                // Lines are saved in list order, and each one gets its own command, connection and
                // transaction.
                foreach (frSefareshatArticle frSefareshatArticle in axSefareshArt)
                {

                    // The same null-or-parameter splice as InsertSefareshArticle. Only the INSERT
                    // branch writes GimatAutoOnTime.
                    string GimatStringSQLvarable = frSefareshatArticle.GimatAutoOnTime.HasValue ? "@GimatAutoOnTime" : "null";

                    // The same positional rule holds here: the INSERT column list and VALUES list
                    // must match in count and order. NumCabinet and SizeKala sit right after
                    // NumKala in both lists, and IsDelete again appears only in the UPDATE.
                    SqlCommand cmd = new SqlCommand(@" IF(EXISTS(SELECT * FROM tbl_frSefareshatArticle WHERE SN_tbl_frSefareshatArticle = @SN_tbl_frSefareshatArticle))           
 	BEGIN            
 		UPDATE            
 			tbl_frSefareshatArticle            
 		SET            
 			FK_tbl_frSefareshatList		=	@FK_tbl_frSefareshatList,	            
 			Radif					=	@Radif				,            
 			Gimat					=	@Gimat				,            
 			Tedad1					=	@Tedad1				,            
 			Tedad2					=	@Tedad2				,            
 			FK_tbl_axKalaha			=	@FK_tbl_axKalaha	,	         
 			FK_tbl_IvAnbarArticle   =	@FK_tbl_IvAnbarArticle,          
 			FK_tbl_axMarkaz1		=	@FK_tbl_axMarkaz1	,            
 			FK_tbl_axMarkaz2		=	@FK_tbl_axMarkaz2	,            
 			FK_tbl_axMarkaz3		=	@FK_tbl_axMarkaz3	,            
 			Sharh					=	@Sharh				,            
 			Mablag					=	@Mablag				,            
 			MablagBaghimande		=	@MablagBaghimande	,            
 			DarsadTakhfif			=	@DarsadTakhfif		,            
 			DarsadAvarez			=	@DarsadAvarez		,            
 			IsDelete				=	@IsDelete,			             
 			BarCodeKala = @BarCodeKala,                                  
 		    SerialKala = @SerialKala,                                    
 		    MablagTakhfif2 = @MablagTakhfif2,                            
 		    MablagTakhfif3 = @MablagTakhfif3,                            
 			NumKala = @NumKala       ,                                   
 			NumCabinet = @NumCabinet,                                    
 			SizeKala = @SizeKala,                                        
 			                                                             
 			GimatSodorFaktor		=	@GimatSodorFaktor				,            
 			Tedad1SodorFaktor		=	@Tedad1SodorFaktor				,            
 			Tedad2SodorFaktor		=	@Tedad2SodorFaktor				,            
 			FK_tbl_axKalahaSodorFaktor	=	@FK_tbl_axKalahaSodorFaktor	,	         
 			FK_tbl_axMarkaz1SodorFaktor	=	@FK_tbl_axMarkaz1SodorFaktor	,        
 			FK_tbl_axMarkaz2SodorFaktor	=	@FK_tbl_axMarkaz2SodorFaktor	,        
 			FK_tbl_axMarkaz3SodorFaktor	=	@FK_tbl_axMarkaz3SodorFaktor	,        
 			MablagSodorFaktor		=	    @MablagSodorFaktor				,        
 			MablagBaghimandeSodorFaktor	=	@MablagBaghimandeSodorFaktor	,        
 			DarsadTakhfifSodorFaktor =	@DarsadTakhfifSodorFaktor		,            
 			DarsadAvarezSodorFaktor	=	@DarsadAvarezSodorFaktor		,            
 		    MablagTakhfif2SodorFaktor = @MablagTakhfif2SodorFaktor,                  
 		    MablagTakhfif3SodorFaktor = @MablagTakhfif3SodorFaktor,                  
 		    GimatArzSodorFaktor = @GimatArzSodorFaktor,                              
 		    GimatArz = @GimatArz  ,                                                  
 		    DarsadAvarezclmn = @DarsadAvarezclmn,                                    
 		    DarsadTakhfifclmn = @DarsadTakhfifclmn,                                   
 		    DarsadTakhfif4 = @DarsadTakhfif4,                                   
 		    MablagTakhfif4 = @MablagTakhfif4                                    
 		WHERE            
 			SN_tbl_frSefareshatArticle = @SN_tbl_frSefareshatArticle            
 	END            
 ELSE             
 	BEGIN          
 	INSERT         
 		INTO       
 	tbl_frSefareshatArticle            
 	   (FK_tbl_frSefareshatList, Radif, Gimat, GimatAutoOnTime, Tedad1, Tedad2,            
 	   FK_tbl_axKalaha, FK_tbl_IvAnbarArticle, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2,             
 	   FK_tbl_axMarkaz3, Sharh, Mablag, MablagBaghimande, MablagTakhfif2, MablagTakhfif3,      
 	   DarsadTakhfif, DarsadAvarez,BarCodeKala, SerialKala,NumKala,NumCabinet,SizeKala,     
 	   GimatSodorFaktor, Tedad1SodorFaktor, Tedad2SodorFaktor, FK_tbl_axKalahaSodorFaktor,      
 	   FK_tbl_axMarkaz1SodorFaktor, FK_tbl_axMarkaz2SodorFaktor, FK_tbl_axMarkaz3SodorFaktor,     
 	   MablagSodorFaktor, MablagBaghimandeSodorFaktor, DarsadTakhfifSodorFaktor, DarsadAvarezSodorFaktor,     
 	   MablagTakhfif2SodorFaktor, MablagTakhfif3SodorFaktor, GimatArzSodorFaktor, GimatArz, DarsadAvarezclmn, DarsadTakhfifclmn, DarsadTakhfif4, MablagTakhfif4)         
 	VALUES            
 	   (@FK_tbl_frSefareshatList, @Radif, @Gimat,  " + GimatStringSQLvarable + @", @Tedad1, @Tedad2,            
 	   @FK_tbl_axKalaha, @FK_tbl_IvAnbarArticle, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2,             
 	   @FK_tbl_axMarkaz3, @Sharh, @Mablag, @MablagBaghimande, @MablagTakhfif2, @MablagTakhfif3,      
 	   @DarsadTakhfif, @DarsadAvarez,@BarCodeKala, @SerialKala,@NumKala,@NumCabinet,@SizeKala,       
 	   @GimatSodorFaktor, @Tedad1SodorFaktor, @Tedad2SodorFaktor, @FK_tbl_axKalahaSodorFaktor,      
 	   @FK_tbl_axMarkaz1SodorFaktor, @FK_tbl_axMarkaz2SodorFaktor, @FK_tbl_axMarkaz3SodorFaktor,     
 	   @MablagSodorFaktor, @MablagBaghimandeSodorFaktor, @DarsadTakhfifSodorFaktor, @DarsadAvarezSodorFaktor,     
 	   @MablagTakhfif2SodorFaktor, @MablagTakhfif3SodorFaktor, @GimatArzSodorFaktor, @GimatArz, @DarsadAvarezclmn, @DarsadTakhfifclmn, @DarsadTakhfif4, @MablagTakhfif4)       
 	SET @SN_tbl_frSefareshatArticle = @@IDENTITY            
 	END          ");
                    cmd.CommandType = CommandType.Text;


                    // This keeps the same column-to-property swap as the other upsert:
                    // DarsadAvarez takes Avarez and MablagBaghimande takes MablagKhales, both as
                    // bigint.
                    SqlParameter localSqlParameterBaghimande_Avarez = new SqlParameter(frSefareshatArticle.Parametrs.DarsadAvarez, SqlDbType.BigInt);
                    localSqlParameterBaghimande_Avarez.Value = frSefareshatArticle.Avarez;
                    cmd.Parameters.Add(localSqlParameterBaghimande_Avarez);

                    SqlParameter localSqlParameterBaghimande_MablagKhales = new SqlParameter(frSefareshatArticle.Parametrs.MablagBaghimande, SqlDbType.BigInt);
                    localSqlParameterBaghimande_MablagKhales.Value = frSefareshatArticle.MablagKhales;
                    cmd.Parameters.Add(localSqlParameterBaghimande_MablagKhales);

                    SqlParameter localSqlParameterFK_tbl_frSefareshatList = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_frSefareshatList, SqlDbType.Int);
                    // The ID of the FK_tbl_frSefareshatList object is read now, so the list row's
                    // key must be in place before this call.
                    localSqlParameterFK_tbl_frSefareshatList.Value = frSefareshatArticle.FK_tbl_frSefareshatList.ID;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_frSefareshatList);

                    SqlParameter localSqlParameterGimat = new SqlParameter(frSefareshatArticle.Parametrs.Gimat, SqlDbType.Float);
                    localSqlParameterGimat.Value = frSefareshatArticle.Gimat;
                    cmd.Parameters.Add(localSqlParameterGimat);

                    // This test must match the one that builds GimatStringSQLvarable above.
                    if (frSefareshatArticle.GimatAutoOnTime.HasValue)
                    {
                        SqlParameter localSqlParameterGimatAutoOnTime = new SqlParameter(frSefareshatArticle.Parametrs.GimatAutoOnTime, SqlDbType.Float);
                        localSqlParameterGimatAutoOnTime.Value = frSefareshatArticle.GimatAutoOnTime;
                        cmd.Parameters.Add(localSqlParameterGimatAutoOnTime);
                    }

                    // InputOutput: an existing key updates that row, and any other value inserts
                    // and returns the new identity.
                    SqlParameter localSqlParameterSN_tbl_SefareshatArticle = new SqlParameter(frSefareshatArticle.Parametrs.ID, SqlDbType.Int);
                    localSqlParameterSN_tbl_SefareshatArticle.Direction = ParameterDirection.InputOutput;
                    localSqlParameterSN_tbl_SefareshatArticle.Value = frSefareshatArticle.ID;
                    cmd.Parameters.Add(localSqlParameterSN_tbl_SefareshatArticle);

                    SqlParameter localSqlParameterFK_tbl_axKalaha = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axKalaha, SqlDbType.NVarChar, 50);
                    // Any code longer than 50 characters is cut to 50 when sent, like every code
                    // column in this command.
                    localSqlParameterFK_tbl_axKalaha.Value = frSefareshatArticle.FK_tbl_axKalaha.Code_Kala;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axKalaha);

                    SqlParameter localSqlParameterFK_tbl_IvAnbarArticle = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_IvAnbarArticle, SqlDbType.Int);
                    localSqlParameterFK_tbl_IvAnbarArticle.Value = frSefareshatArticle.FK_tbl_IvAnbarArticle;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_IvAnbarArticle);

                    SqlParameter localSqlParameterFK_tbl_Mablag = new SqlParameter(frSefareshatArticle.Parametrs.Mablag, SqlDbType.BigInt);
                    localSqlParameterFK_tbl_Mablag.Value = frSefareshatArticle.Mablag;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_Mablag);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz1 = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 50);
                    // The three FK_tbl_axMarkaz codes are sent as strings. An empty string that
                    // came from a loaded NULL is stored as an empty string.
                    localSqlParameterFK_tbl_axMarkaz1.Value = frSefareshatArticle.FK_tbl_axMarkaz1.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz1);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz2 = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axMarkaz2.Value = frSefareshatArticle.FK_tbl_axMarkaz2.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz2);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz3 = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axMarkaz3.Value = frSefareshatArticle.FK_tbl_axMarkaz3.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz3);

                    SqlParameter localSqlParameterRadif = new SqlParameter(frSefareshatArticle.Parametrs.Radif, SqlDbType.Int);
                    // Radif is written unchanged. Two lines with the same Radif come back from the
                    // loaders in an order the database chooses, since the sort has no second key.
                    localSqlParameterRadif.Value = frSefareshatArticle.Radif;
                    cmd.Parameters.Add(localSqlParameterRadif);

                    SqlParameter localSqlParameterSharh = new SqlParameter(frSefareshatArticle.Parametrs.Sharh, SqlDbType.NVarChar, 250);
                    // A Sharh longer than 250 characters is cut to that size.
                    localSqlParameterSharh.Value = frSefareshatArticle.Sharh;
                    cmd.Parameters.Add(localSqlParameterSharh);

                    // As in the other upsert, the DarsadTakhfif column carries MablagTakhfif1 as a
                    // bigint.
                    SqlParameter localSqlParameterDarsadTakhfif = new SqlParameter(frSefareshatArticle.Parametrs.DarsadTakhfif, SqlDbType.BigInt);
                    localSqlParameterDarsadTakhfif.Value = frSefareshatArticle.MablagTakhfif1;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif);

                    SqlParameter localSqlParameterDarsadTakhfif2 = new SqlParameter(frSefareshatArticle.Parametrs.MablagTakhfif2, SqlDbType.BigInt);
                    // Takhfif2 and Takhfif3 fill the MablagTakhfif2 and MablagTakhfif3 columns as
                    // bigint, as in the other upsert.
                    localSqlParameterDarsadTakhfif2.Value = frSefareshatArticle.Takhfif2;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif2);

                    SqlParameter localSqlParameterDarsadTakhfif3 = new SqlParameter(frSefareshatArticle.Parametrs.MablagTakhfif3, SqlDbType.BigInt);
                    localSqlParameterDarsadTakhfif3.Value = frSefareshatArticle.Takhfif3;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif3);


                    SqlParameter localSqlParameterTedad1 = new SqlParameter(frSefareshatArticle.Parametrs.Tedad1, SqlDbType.Float);
                    localSqlParameterTedad1.Value = frSefareshatArticle.Tedad1;
                    cmd.Parameters.Add(localSqlParameterTedad1);

                    SqlParameter localSqlParameterTedad2 = new SqlParameter(frSefareshatArticle.Parametrs.Tedad2, SqlDbType.Float);
                    localSqlParameterTedad2.Value = frSefareshatArticle.Tedad2;
                    cmd.Parameters.Add(localSqlParameterTedad2);

                    SqlParameter localSqlParameterIsDelete = new SqlParameter(frSefareshatArticle.Parametrs.IsDelete, SqlDbType.Bit);
                    // IsDelete takes effect only when the UPDATE branch runs. An inserted row gets
                    // the table's value for the omitted column.
                    localSqlParameterIsDelete.Value = frSefareshatArticle.IsDelete;
                    cmd.Parameters.Add(localSqlParameterIsDelete);

                    SqlParameter localSqlParameterBarCodeKala = new SqlParameter(frSefareshatArticle.Parametrs.BarCodeKala, SqlDbType.NVarChar, 25);
                    // BarCodeKala, SerialKala and NumKala are each capped at 25 characters.
                    localSqlParameterBarCodeKala.Value = frSefareshatArticle.BarCodeKala;
                    cmd.Parameters.Add(localSqlParameterBarCodeKala);

                    SqlParameter localSqlParameterSerialKala = new SqlParameter(frSefareshatArticle.Parametrs.SerialKala, SqlDbType.NVarChar, 25);
                    localSqlParameterSerialKala.Value = frSefareshatArticle.SerialKala;
                    cmd.Parameters.Add(localSqlParameterSerialKala);

                    SqlParameter localSqlParameterNumKala = new SqlParameter(frSefareshatArticle.Parametrs.NumKala, SqlDbType.NVarChar, 25);
                    localSqlParameterNumKala.Value = frSefareshatArticle.NumKala;
                    cmd.Parameters.Add(localSqlParameterNumKala);



                    // Sized 20, unlike the 500 used by InsertSefareshArticle for the same column.
                    SqlParameter localSqlParameterNumCabinet = new SqlParameter(frSefareshatArticle.Parametrs.NumCabinet, SqlDbType.NVarChar, 20);
                    localSqlParameterNumCabinet.Value = frSefareshatArticle.NumCabinet;
                    cmd.Parameters.Add(localSqlParameterNumCabinet);
                    // SizeKala keeps the same 20-character cap as in the other upsert.
                    SqlParameter localSqlParameterSizeKala = new SqlParameter(frSefareshatArticle.Parametrs.SizeKala, SqlDbType.NVarChar, 20);
                    localSqlParameterSizeKala.Value = frSefareshatArticle.SizeKala;
                    cmd.Parameters.Add(localSqlParameterSizeKala);

                    SqlParameter localSqlParameterAvarez = new SqlParameter(frSefareshatArticle.Parametrs.DarsadAvarezSodorFaktor, SqlDbType.BigInt);
                    // DarsadAvarezSodorFaktor takes AvarezSodorFaktor and
                    // MablagBaghimandeSodorFaktor takes MablagKhalesSodorFaktor, both as bigint.
                    localSqlParameterAvarez.Value = frSefareshatArticle.AvarezSodorFaktor;
                    cmd.Parameters.Add(localSqlParameterAvarez);

                    SqlParameter localSqlParameterMablagKhales = new SqlParameter(frSefareshatArticle.Parametrs.MablagBaghimandeSodorFaktor, SqlDbType.BigInt);
                    localSqlParameterMablagKhales.Value = frSefareshatArticle.MablagKhalesSodorFaktor;
                    cmd.Parameters.Add(localSqlParameterMablagKhales);

                    SqlParameter localSqlParameterGimatSodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.GimatSodorFaktor, SqlDbType.Float);
                    // The SodorFaktor values are written here just as in the other upsert, and
                    // only SefareshArticleLoadSodorFaktor reads them back.
                    localSqlParameterGimatSodorFaktor.Value = frSefareshatArticle.GimatSodorFaktor;
                    cmd.Parameters.Add(localSqlParameterGimatSodorFaktor);

                    SqlParameter localSqlParameterFK_tbl_axKalahaSodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axKalahaSodorFaktor, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axKalahaSodorFaktor.Value = frSefareshatArticle.FK_tbl_axKalahaSodorFaktor.Code_Kala;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axKalahaSodorFaktor);

                    SqlParameter localSqlParameterFK_tbl_MablagSodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.MablagSodorFaktor, SqlDbType.BigInt);
                    localSqlParameterFK_tbl_MablagSodorFaktor.Value = frSefareshatArticle.MablagSodorFaktor;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_MablagSodorFaktor);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz1SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz1SodorFaktor, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axMarkaz1SodorFaktor.Value = frSefareshatArticle.FK_tbl_axMarkaz1SodorFaktor.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz1SodorFaktor);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz2SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz2SodorFaktor, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axMarkaz2SodorFaktor.Value = frSefareshatArticle.FK_tbl_axMarkaz2SodorFaktor.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz2SodorFaktor);

                    SqlParameter localSqlParameterFK_tbl_axMarkaz3SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_axMarkaz3SodorFaktor, SqlDbType.NVarChar, 50);
                    localSqlParameterFK_tbl_axMarkaz3SodorFaktor.Value = frSefareshatArticle.FK_tbl_axMarkaz3SodorFaktor.CodeMarakez;
                    cmd.Parameters.Add(localSqlParameterFK_tbl_axMarkaz3SodorFaktor);


                    SqlParameter localSqlParameterDarsadTakhfifSodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.DarsadTakhfifSodorFaktor, SqlDbType.BigInt);
                    // Takhfif1SodorFaktor fills DarsadTakhfifSodorFaktor as bigint, and
                    // Takhfif2SodorFaktor and Takhfif3SodorFaktor fill the matching MablagTakhfif
                    // columns.
                    localSqlParameterDarsadTakhfifSodorFaktor.Value = frSefareshatArticle.Takhfif1SodorFaktor;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfifSodorFaktor);

                    SqlParameter localSqlParameterDarsadTakhfif2SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.MablagTakhfif2SodorFaktor, SqlDbType.BigInt);
                    localSqlParameterDarsadTakhfif2SodorFaktor.Value = frSefareshatArticle.Takhfif2SodorFaktor;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif2SodorFaktor);

                    SqlParameter localSqlParameterDarsadTakhfif3SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.MablagTakhfif3SodorFaktor, SqlDbType.BigInt);
                    localSqlParameterDarsadTakhfif3SodorFaktor.Value = frSefareshatArticle.Takhfif3SodorFaktor;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif3SodorFaktor);


                    SqlParameter localSqlParameterTedad1SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.Tedad1SodorFaktor, SqlDbType.Float);
                    localSqlParameterTedad1SodorFaktor.Value = frSefareshatArticle.Tedad1SodorFaktor;
                    cmd.Parameters.Add(localSqlParameterTedad1SodorFaktor);
                    SqlParameter localSqlParameterTedad2SodorFaktor = new SqlParameter(frSefareshatArticle.Parametrs.Tedad2SodorFaktor, SqlDbType.Float);
                    localSqlParameterTedad2SodorFaktor.Value = frSefareshatArticle.Tedad2SodorFaktor;
                    cmd.Parameters.Add(localSqlParameterTedad2SodorFaktor);

                    SqlParameter localSqlParameterGimatArz = new SqlParameter(frSefareshatArticle.Parametrs.GimatArzSodorFaktor, SqlDbType.Float);
                    // As in the other upsert, this local carries GimatArzSodorFaktor and the next
                    // one carries GimatArz.
                    localSqlParameterGimatArz.Value = frSefareshatArticle.GimatArzSodorFaktor;
                    cmd.Parameters.Add(localSqlParameterGimatArz);

                    SqlParameter localSqlParameterGimatArzASalFaktor = new SqlParameter(frSefareshatArticle.Parametrs.GimatArz, SqlDbType.Float);
                    localSqlParameterGimatArzASalFaktor.Value = frSefareshatArticle.GimatArz;
                    cmd.Parameters.Add(localSqlParameterGimatArzASalFaktor);


                    SqlParameter localSqlParameterDarsadAvarezclmn = new SqlParameter(frSefareshatArticle.Parametrs.DarsadAvarezclmn, SqlDbType.Float);
                    // The clmn values are sent as float and read back with GetDouble.
                    localSqlParameterDarsadAvarezclmn.Value = frSefareshatArticle.DarsadAvarezclmn;
                    cmd.Parameters.Add(localSqlParameterDarsadAvarezclmn);

                    SqlParameter localSqlParameterDarsadTakhfifclmn = new SqlParameter(frSefareshatArticle.Parametrs.DarsadTakhfifclmn, SqlDbType.Float);
                    localSqlParameterDarsadTakhfifclmn.Value = frSefareshatArticle.DarsadTakhfifclmn;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfifclmn);

                    // These names come from axFaktorArticle.Parametrs and must match
                    // @DarsadTakhfif4 and @MablagTakhfif4 in the text above.
                    SqlParameter localSqlParameterDarsadTakhfif4 = new SqlParameter(axFaktorArticle.Parametrs.DarsadTakhfif4, SqlDbType.Float);
                    localSqlParameterDarsadTakhfif4.Value = frSefareshatArticle.DarsadTakhfif4;
                    cmd.Parameters.Add(localSqlParameterDarsadTakhfif4);

                    SqlParameter localSqlParameterMablagTakhfif4 = new SqlParameter(axFaktorArticle.Parametrs.MablagTakhfif4, SqlDbType.BigInt);
                    localSqlParameterMablagTakhfif4.Value = frSefareshatArticle.MablagTakhfif4;
                    cmd.Parameters.Add(localSqlParameterMablagTakhfif4);


                    // Runs with the full parameter list in place and before a connection is
                    // assigned.
                    GeneralDAL.FindCorrectSQLParameters(cmd);
                    // The using releases the connection even when a catch skips the explicit
                    // Close.
                    using (SqlConnection localConnection = GeneralDAL.Connection)
                    {
                        try
                        {
                            // An open failure is caught per line as CanNotAccessDB, and the loop
                            // continues.
                            localConnection.Open();
                            // A transaction disposed without Commit rolls back, so a failed line
                            // leaves no partial change.
                            using (SqlTransaction trans = localConnection.BeginTransaction())
                            {
                                // Both assignments are needed for the command to run inside the
                                // local transaction.
                                cmd.Connection = localConnection;
                                cmd.Transaction = trans;
                                // The count of rows touched by the UPDATE or INSERT. Zero becomes
                                // InvalidArgument for this line only.
                                int localInt = cmd.ExecuteNonQuery();
                                trans.Commit();
                                // The output parameter keeps its value after the close, so the key
                                // is still readable below.
                                localConnection.Close();
                                // This method never calls the parameter save. A line first
                                // inserted here has no row in tbl_frSefareshatArticleParameters,
                                // so SefareshArticleLoad reads its ParameterNColumn values as
                                // empty strings through the LEFT JOIN.
                                if (localInt != 0)
                                {
                                    // An empty string here comes from DBNull.Value.ToString().
                                    string localIdText = localSqlParameterSN_tbl_SefareshatArticle.Value.ToString();
                                    // An empty output leaves the caller's ID unchanged.
                                    if (!string.IsNullOrEmpty(localIdText))
                                    {
                                        // Writes the key back so the same list can be saved again
                                        // as an update.
                                        frSefareshatArticle.ID = Convert.ToInt32(localSqlParameterSN_tbl_SefareshatArticle.Value.ToString());

                                    }
                                    i++;

                                    // This status holds only until the next line replaces it.
                                    LocalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    // Zero rows touched gives InvalidArgument, which the next
                                    // successful line overwrites.
                                    LocalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Opening, execution or commit failures for this line land here. The
                            // transaction was already rolled back when its using ended, and the
                            // loop moves to the next line.
                            LocalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshArticle(List<frSefareshatArticle> axSefareshArt)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The loop stops here, and lines after the failing one are not saved.
                LocalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshArticle(List<frSefareshatArticle> axSefareshArt)");
            }

            // Lines inserted during the call can be told apart by their new IDs; the status alone
            // does not say which lines were saved.
            return LocalStatus;
        }


        /// <summary>
        /// Appends the order's lines that are not marked deleted to axSefareshArt in Radif order.
        /// The list is not cleared first, so calling this twice duplicates the lines. Each NULL
        /// column becomes 0 or "", except GimatAutoOnTime, which stays null.
        /// </summary>
        public GeneralDAL.OperationStatus SefareshArticleLoad(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)
        {
            // Stays OperationSuccessful unless a catch replaces it. The assignment after the read
            // loop sets the same value.
            GeneralDAL.OperationStatus LocalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOIN keeps lines that have no parameter row. For those lines all
                // ParameterNColumn values come back NULL and are loaded as "".
                SqlCommand cmd = new SqlCommand(@"SELECT *, tbl_frSefareshatArticleParameters.Parameter1Column,  tbl_frSefareshatArticleParameters.Parameter2Column,  tbl_frSefareshatArticleParameters.Parameter3Column,  tbl_frSefareshatArticleParameters.Parameter4Column,  tbl_frSefareshatArticleParameters.Parameter5Column,  tbl_frSefareshatArticleParameters.Parameter6Column,  tbl_frSefareshatArticleParameters.Parameter7Column,  tbl_frSefareshatArticleParameters.Parameter8Column,  tbl_frSefareshatArticleParameters.Parameter9Column,  tbl_frSefareshatArticleParameters.Parameter10Column  FROM tbl_frSefareshatArticle Left join tbl_frSefareshatArticleParameters on tbl_frSefareshatArticle.SN_tbl_frSefareshatArticle = tbl_frSefareshatArticleParameters.FK_tbl_frSefareshatArticle   WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND IsDelete = 0 Order By Radif");
                cmd.CommandType = CommandType.Text;
                // The name from frSefareshatArticle.Parametrs.FK_tbl_frSefareshatList must resolve
                // to @FK_tbl_frSefareshatList as written in the WHERE clause.
                SqlParameter localSqlParameterSN_tbl_frSefareshatList = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_frSefareshatList, SqlDbType.Int);
                // Only the filter's ID is used. No other field on axFakFilter affects which lines
                // come back.
                localSqlParameterSN_tbl_frSefareshatList.Value = axFakFilter.ID;
                cmd.Parameters.Add(localSqlParameterSN_tbl_frSefareshatList);
                // Disposing at the end of the using releases the connection even when a catch
                // skips the explicit Close.
                using (SqlConnection localConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        cmd.Connection = localConnection;
                        // Opening failures fall to the middle catch and are reported as
                        // InvalidArgument, not CanNotAccessDB.
                        localConnection.Open();
                        // GetOrdinal throws when a named column is absent from the result. That
                        // exception ends the read and is reported as CanNotAccessDB, with the
                        // lines read so far left in the list.
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // Rows arrive in Radif order and are appended after whatever the list
                            // already held. An order with no live lines adds nothing.
                            while (reader.Read())
                            {
                                // The assignments below write into sub-objects such as
                                // FK_tbl_frSefareshatList and FK_tbl_axKalaha, so a new entity
                                // must already hold them. A null one throws and ends the read.
                                frSefareshatArticle localSefareshatArticle = new frSefareshatArticle();
                                // The DarsadAvarez column holds the Avarez amount, read as Int64
                                // to match the bigint it was written with.
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadAvarez)))
                                {
                                    // GetInt64 does not convert. If the column were int rather
                                    // than bigint, it would throw InvalidCastException and end the
                                    // read with CanNotAccessDB.
                                    localSefareshatArticle.Avarez = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadAvarez));
                                }
                                else
                                {
                                    localSefareshatArticle.Avarez = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagBaghimande)))
                                {
                                    localSefareshatArticle.MablagKhales = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagBaghimande));
                                }
                                else
                                {
                                    localSefareshatArticle.MablagKhales = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_frSefareshatList)))
                                {
                                    // Because of the WHERE filter, each loaded line carries the ID
                                    // that axFakFilter supplied.
                                    localSefareshatArticle.FK_tbl_frSefareshatList.ID = reader.GetInt32(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_frSefareshatList));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_frSefareshatList.ID = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatArz)))
                                {
                                    // GimatArz is read with GetDouble, which throws on a decimal
                                    // column instead of converting it.
                                    localSefareshatArticle.GimatArz = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatArz));
                                }
                                else
                                {
                                    localSefareshatArticle.GimatArz = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Gimat)))
                                {
                                    // A NULL Gimat becomes 0, so a reloaded line with no value is
                                    // saved back as 0.
                                    localSefareshatArticle.Gimat = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.Gimat));
                                }
                                else
                                {
                                    localSefareshatArticle.Gimat = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatAutoOnTime)))
                                {
                                    localSefareshatArticle.GimatAutoOnTime = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatAutoOnTime));
                                }
                                else
                                {
                                    // A NULL here stays null, so a later save writes null back
                                    // through the INSERT branch rather than 0.
                                    localSefareshatArticle.GimatAutoOnTime = new double?();
                                }
                                // The ID comes from the line table's key, so passing the loaded
                                // line to an upsert takes the UPDATE branch for its row.
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.ID)))
                                {
                                    localSefareshatArticle.ID = reader.GetInt32(reader.GetOrdinal(frSefareshatArticle.Fildes.ID));
                                }
                                else
                                {
                                    localSefareshatArticle.ID = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axKalaha)))
                                {
                                    // A NULL code becomes an empty string, which an upsert then
                                    // writes back as an empty string.
                                    localSefareshatArticle.FK_tbl_axKalaha.Code_Kala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axKalaha));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_IvAnbarArticle)))
                                {
                                    localSefareshatArticle.FK_tbl_IvAnbarArticle = reader.GetInt32(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_IvAnbarArticle));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_IvAnbarArticle = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Mablag)))
                                {
                                    localSefareshatArticle.Mablag = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.Mablag));
                                }
                                else
                                {
                                    localSefareshatArticle.Mablag = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz1)))
                                {
                                    // The three FK_tbl_axMarkaz codes follow the same
                                    // NULL-to-empty-string rule.
                                    localSefareshatArticle.FK_tbl_axMarkaz1.CodeMarakez = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz1));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz1.CodeMarakez = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz2)))
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz2.CodeMarakez = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz2));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz2.CodeMarakez = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz3)))
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz3.CodeMarakez = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz3));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz3.CodeMarakez = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Radif)))
                                {
                                    // SQL Server sorts NULL first in ascending order, so rows with
                                    // a NULL Radif come first and are loaded with Radif 0.
                                    localSefareshatArticle.Radif = reader.GetInt32(reader.GetOrdinal(frSefareshatArticle.Fildes.Radif));
                                }
                                else
                                {
                                    localSefareshatArticle.Radif = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Sharh)))
                                {
                                    // A NULL Sharh becomes an empty string.
                                    localSefareshatArticle.Sharh = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.Sharh));
                                }
                                else
                                {
                                    localSefareshatArticle.Sharh = "";
                                }
                                // The DarsadTakhfif column is read into MablagTakhfif1, mirroring
                                // how the upserts write it.
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadTakhfif)))
                                {
                                    localSefareshatArticle.MablagTakhfif1 = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadTakhfif));
                                }
                                else
                                {
                                    localSefareshatArticle.MablagTakhfif1 = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif2)))
                                {
                                    // Takhfif2 and Takhfif3 come from the MablagTakhfif2 and
                                    // MablagTakhfif3 columns as Int64, matching the bigint the
                                    // upserts send.
                                    localSefareshatArticle.Takhfif2 = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif2));
                                }
                                else
                                {
                                    localSefareshatArticle.Takhfif2 = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif3)))
                                {
                                    localSefareshatArticle.Takhfif3 = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif3));
                                }
                                else
                                {
                                    localSefareshatArticle.Takhfif3 = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad1)))
                                {
                                    // NULL values for Tedad1 and Tedad2 become 0.
                                    localSefareshatArticle.Tedad1 = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad1));
                                }
                                else
                                {
                                    localSefareshatArticle.Tedad1 = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad2)))
                                {
                                    localSefareshatArticle.Tedad2 = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad2));
                                }
                                else
                                {
                                    localSefareshatArticle.Tedad2 = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.BarCodeKala)))
                                {
                                    // BarCodeKala, NumKala and SerialKala become empty strings
                                    // when NULL.
                                    localSefareshatArticle.BarCodeKala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.BarCodeKala));
                                }
                                else
                                {
                                    localSefareshatArticle.BarCodeKala = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.NumKala)))
                                {
                                    localSefareshatArticle.NumKala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.NumKala));
                                }
                                else
                                {
                                    localSefareshatArticle.NumKala = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.SerialKala)))
                                {
                                    localSefareshatArticle.SerialKala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.SerialKala));
                                }
                                else
                                {
                                    localSefareshatArticle.SerialKala = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.NumCabinet)))
                                {
                                    // NumCabinet is read with no length check. Rows written by
                                    // InsertSefareshSodorFaktorArticle hold at most 20 characters,
                                    // while InsertSefareshArticle sends up to 500.
                                    localSefareshatArticle.NumCabinet = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.NumCabinet));
                                }
                                else
                                {
                                    localSefareshatArticle.NumCabinet = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.SizeKala)))
                                {
                                    // A NULL SizeKala becomes an empty string.
                                    localSefareshatArticle.SizeKala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.SizeKala));
                                }
                                else
                                {
                                    localSefareshatArticle.SizeKala = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadAvarezclmn)))
                                {
                                    // The clmn values are read as double and become 0 when NULL.
                                    localSefareshatArticle.DarsadAvarezclmn = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadAvarezclmn));
                                }
                                else
                                {
                                    localSefareshatArticle.DarsadAvarezclmn = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadTakhfifclmn)))
                                {
                                    localSefareshatArticle.DarsadTakhfifclmn = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadTakhfifclmn));
                                }
                                else
                                {
                                    localSefareshatArticle.DarsadTakhfifclmn = 0;
                                }
                                // This ordinal uses the field name from axFaktorArticle.Fildes, so
                                // the column in the result must carry that exact name.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4)))
                                {
                                    // MablagTakhfif4 is not read here, so a line loaded by this
                                    // method carries whatever the entity holds for it, and an
                                    // upsert writes that value back.
                                    localSefareshatArticle.DarsadTakhfif4 = reader.GetDouble(reader.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4));
                                }
                                else
                                {
                                    localSefareshatArticle.DarsadTakhfif4 = 0;
                                }
                                // The parameter columns are looked up by literal names taken from
                                // the SELECT list above. Renaming them there requires the same
                                // change here.
                                if (!reader.IsDBNull(reader.GetOrdinal("Parameter1Column")))
                                {
                                    // The parameter values are read with GetString, which throws
                                    // if the parameter table defines these columns with a
                                    // non-string type.
                                    localSefareshatArticle.Parameter1Column = reader.GetString(reader.GetOrdinal("Parameter1Column"));
                                }
                                else
                                {
                                    localSefareshatArticle.Parameter1Column = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("Parameter2Column")))
                                {
                                    localSefareshatArticle.Parameter2Column = reader.GetString(reader.GetOrdinal("Parameter2Column"));
                                }
                                else
                                {
                                    localSefareshatArticle.Parameter2Column = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("Parameter3Column")))
                                {
                                    localSefareshatArticle.Parameter3Column = reader.GetString(reader.GetOrdinal("Parameter3Column"));
                                }
                                else
                                {
                                    localSefareshatArticle.Parameter3Column = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("Parameter4Column")))
                                {
                                    localSefareshatArticle.Parameter4Column = reader.GetString(reader.GetOrdinal("Parameter4Column"));
                                }
                                else
                                {
                                    localSefareshatArticle.Parameter4Column = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("Parameter5Column")))
                                {
                                    localSefareshatArticle.Parameter5Column = reader.GetString(reader.GetOrdinal("Parameter5Column"));
                                }
                                else
                                {
                                    localSefareshatArticle.Parameter5Column = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("Parameter6Column")))
                                {
                                    localSefareshatArticle.Parameter6Column = reader.GetString(reader.GetOrdinal("Parameter6Column"));
                                }
                                else
                                {
                                    localSefareshatArticle.Parameter6Column = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("Parameter7Column")))
                                {
                                    localSefareshatArticle.Parameter7Column = reader.GetString(reader.GetOrdinal("Parameter7Column"));
                                }
                                else
                                {
                                    localSefareshatArticle.Parameter7Column = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("Parameter8Column")))
                                {
                                    localSefareshatArticle.Parameter8Column = reader.GetString(reader.GetOrdinal("Parameter8Column"));
                                }
                                else
                                {
                                    localSefareshatArticle.Parameter8Column = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("Parameter9Column")))
                                {
                                    localSefareshatArticle.Parameter9Column = reader.GetString(reader.GetOrdinal("Parameter9Column"));
                                }
                                else
                                {
                                    localSefareshatArticle.Parameter9Column = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("Parameter10Column")))
                                {
                                    localSefareshatArticle.Parameter10Column = reader.GetString(reader.GetOrdinal("Parameter10Column"));
                                }
                                else
                                {
                                    localSefareshatArticle.Parameter10Column = "";
                                }
                                // The line is added only after every column is read, so a failure
                                // partway through a row drops that row instead of adding a
                                // half-filled one.
                                axSefareshArt.Add(localSefareshatArticle);
                            }
                            // Also reached when no row matched, so an order with no live lines
                            // returns OperationSuccessful and leaves the list unchanged.
                            LocalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading rows ends up here. Rows already added stay
                            // in the caller's list.
                            LocalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoad(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
                        }
                        // Placed after the inner catch, so the reader is closed whether reading
                        // ended normally or by an exception.
                        reader.Close();
                        // Closing happens before the using ends, and the using still disposes the
                        // connection if a throw skips this line.
                        localConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when the connection cannot be opened or the command fails before
                        // reading starts.
                        LocalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoad(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures before the connection block, such as a null axFakFilter
                // when its ID is read.
                LocalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoad(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
            }

            // On every path, any rows appended before a failure stay in the caller's list.
            return LocalStatus;
        }

        /// <summary>
        /// Loads the same lines through the stored procedure sp_tbl_frSefareshatArticleLst, adding
        /// the invoice-issue (SodorFaktor) values and MablagTakhfif4 but not the ParameterNColumn
        /// values. The result must contain every field name read below, or GetOrdinal throws. Rows
        /// are appended to the caller's list.
        /// </summary>
        public GeneralDAL.OperationStatus SefareshArticleLoadSodorFaktor(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)
        {
            // Status handling matches SefareshArticleLoad: success unless a catch replaces it.
            GeneralDAL.OperationStatus LocalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the procedure name is sent, so the procedure decides which rows come back
                // and in what order. This code depends only on the column names read below.
                SqlCommand cmd = new SqlCommand(@"sp_tbl_frSefareshatArticleLst");
                // StoredProcedure makes SqlClient call the name as a procedure and bind the
                // parameter by name.
                cmd.CommandType = CommandType.StoredProcedure;
                // The name from Parametrs.FK_tbl_frSefareshatList must match the procedure's own
                // parameter name. A mismatch fails the call before any row is read, and it is
                // reported as InvalidArgument.
                SqlParameter localSqlParameterSN_tbl_frSefareshatList = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_frSefareshatList, SqlDbType.Int);
                // Only the filter's ID is passed. A null axFakFilter throws here and is reported
                // as UnhandledError.
                localSqlParameterSN_tbl_frSefareshatList.Value = axFakFilter.ID;
                cmd.Parameters.Add(localSqlParameterSN_tbl_frSefareshatList);
                using (SqlConnection localConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        cmd.Connection = localConnection;
                        localConnection.Open();
                        // Only the first result set is read. Any further sets the procedure
                        // returns are not visited.
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                // Each row gets a fresh entity whose sub-objects are written into
                                // below, as in SefareshArticleLoad.
                                frSefareshatArticle localSefareshatArticle = new frSefareshatArticle();
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadAvarez)))
                                {
                                    // The bigint DarsadAvarez column fills Avarez, mirroring the
                                    // upserts.
                                    localSefareshatArticle.Avarez = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadAvarez));
                                }
                                else
                                {
                                    localSefareshatArticle.Avarez = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagBaghimande)))
                                {
                                    localSefareshatArticle.MablagKhales = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagBaghimande));
                                }
                                else
                                {
                                    localSefareshatArticle.MablagKhales = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_frSefareshatList)))
                                {
                                    // The list ID is read back from the row as an int.
                                    localSefareshatArticle.FK_tbl_frSefareshatList.ID = reader.GetInt32(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_frSefareshatList));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_frSefareshatList.ID = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Gimat)))
                                {
                                    // A NULL Gimat becomes 0.
                                    localSefareshatArticle.Gimat = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.Gimat));
                                }
                                else
                                {
                                    localSefareshatArticle.Gimat = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatAutoOnTime)))
                                {
                                    localSefareshatArticle.GimatAutoOnTime = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatAutoOnTime));
                                }
                                else
                                {
                                    // Unlike SefareshArticleLoad, a NULL GimatAutoOnTime is loaded
                                    // as 0, not null. A line loaded here and saved again inserts 0
                                    // rather than null.
                                    localSefareshatArticle.GimatAutoOnTime = 0;
                                }
                                // GimatArz is read as double and becomes 0 when NULL.
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatArz)))
                                {
                                    localSefareshatArticle.GimatArz = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatArz));
                                }
                                else
                                {
                                    localSefareshatArticle.GimatArz = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.ID)))
                                {
                                    // The loaded ID matches the row's key, so a later upsert
                                    // updates this row.
                                    localSefareshatArticle.ID = reader.GetInt32(reader.GetOrdinal(frSefareshatArticle.Fildes.ID));
                                }
                                else
                                {
                                    localSefareshatArticle.ID = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axKalaha)))
                                {
                                    // A NULL FK_tbl_axKalaha becomes an empty Code_Kala.
                                    localSefareshatArticle.FK_tbl_axKalaha.Code_Kala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axKalaha));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_IvAnbarArticle)))
                                {
                                    localSefareshatArticle.FK_tbl_IvAnbarArticle = reader.GetInt32(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_IvAnbarArticle));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_IvAnbarArticle = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Mablag)))
                                {
                                    localSefareshatArticle.Mablag = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.Mablag));
                                }
                                else
                                {
                                    localSefareshatArticle.Mablag = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz1)))
                                {
                                    // The three FK_tbl_axMarkaz codes become empty strings when
                                    // NULL.
                                    localSefareshatArticle.FK_tbl_axMarkaz1.CodeMarakez = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz1));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz1.CodeMarakez = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz2)))
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz2.CodeMarakez = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz2));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz2.CodeMarakez = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz3)))
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz3.CodeMarakez = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz3));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz3.CodeMarakez = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Radif)))
                                {
                                    // Radif is read as stored. The row order comes from the
                                    // procedure, since this code applies no sort.
                                    localSefareshatArticle.Radif = reader.GetInt32(reader.GetOrdinal(frSefareshatArticle.Fildes.Radif));
                                }
                                else
                                {
                                    localSefareshatArticle.Radif = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Sharh)))
                                {
                                    // A NULL Sharh becomes an empty string.
                                    localSefareshatArticle.Sharh = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.Sharh));
                                }
                                else
                                {
                                    localSefareshatArticle.Sharh = "";
                                }
                                // The DarsadTakhfif column is read into MablagTakhfif1, and
                                // DarsadTakhfifSodorFaktor below into Takhfif1SodorFaktor,
                                // matching the upserts.
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadTakhfif)))
                                {
                                    localSefareshatArticle.MablagTakhfif1 = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadTakhfif));
                                }
                                else
                                {
                                    localSefareshatArticle.MablagTakhfif1 = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif2)))
                                {
                                    // Takhfif2 and Takhfif3 come from the MablagTakhfif2 and
                                    // MablagTakhfif3 columns as Int64.
                                    localSefareshatArticle.Takhfif2 = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif2));
                                }
                                else
                                {
                                    localSefareshatArticle.Takhfif2 = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif3)))
                                {
                                    localSefareshatArticle.Takhfif3 = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif3));
                                }
                                else
                                {
                                    localSefareshatArticle.Takhfif3 = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad1)))
                                {
                                    // NULL values for Tedad1 and Tedad2 become 0.
                                    localSefareshatArticle.Tedad1 = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad1));
                                }
                                else
                                {
                                    localSefareshatArticle.Tedad1 = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad2)))
                                {
                                    localSefareshatArticle.Tedad2 = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad2));
                                }
                                else
                                {
                                    localSefareshatArticle.Tedad2 = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.BarCodeKala)))
                                {
                                    // BarCodeKala, NumKala and SerialKala become empty strings
                                    // when NULL.
                                    localSefareshatArticle.BarCodeKala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.BarCodeKala));
                                }
                                else
                                {
                                    localSefareshatArticle.BarCodeKala = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.NumKala)))
                                {
                                    localSefareshatArticle.NumKala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.NumKala));
                                }
                                else
                                {
                                    localSefareshatArticle.NumKala = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.SerialKala)))
                                {
                                    localSefareshatArticle.SerialKala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.SerialKala));
                                }
                                else
                                {
                                    localSefareshatArticle.SerialKala = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.NumCabinet)))
                                {
                                    // NumCabinet and SizeKala are read without length checks.
                                    localSefareshatArticle.NumCabinet = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.NumCabinet));
                                }
                                else
                                {
                                    localSefareshatArticle.NumCabinet = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.SizeKala)))
                                {
                                    localSefareshatArticle.SizeKala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.SizeKala));
                                }
                                else
                                {
                                    localSefareshatArticle.SizeKala = "";
                                }

                                // From here on, the SodorFaktor group is read with the swaps the
                                // upserts use: DarsadAvarezSodorFaktor goes into
                                // AvarezSodorFaktor, and MablagBaghimandeSodorFaktor goes into
                                // MablagKhalesSodorFaktor.
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadAvarezSodorFaktor)))
                                {
                                    localSefareshatArticle.AvarezSodorFaktor = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadAvarezSodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.AvarezSodorFaktor = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagBaghimandeSodorFaktor)))
                                {
                                    localSefareshatArticle.MablagKhalesSodorFaktor = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagBaghimandeSodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.MablagKhalesSodorFaktor = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatSodorFaktor)))
                                {
                                    // GimatSodorFaktor and GimatArzSodorFaktor are read as double,
                                    // as sent by the upserts.
                                    localSefareshatArticle.GimatSodorFaktor = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatSodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.GimatSodorFaktor = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatArzSodorFaktor)))
                                {
                                    localSefareshatArticle.GimatArzSodorFaktor = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.GimatArzSodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.GimatArzSodorFaktor = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axKalahaSodorFaktor)))
                                {
                                    // The SodorFaktor code is stored apart from FK_tbl_axKalaha
                                    // and can differ from it on the same row.
                                    localSefareshatArticle.FK_tbl_axKalahaSodorFaktor.Code_Kala = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axKalahaSodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axKalahaSodorFaktor.Code_Kala = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagSodorFaktor)))
                                {
                                    // MablagSodorFaktor is read as Int64, matching the bigint the
                                    // upserts send.
                                    localSefareshatArticle.MablagSodorFaktor = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagSodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.MablagSodorFaktor = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz1SodorFaktor)))
                                {
                                    // The SodorFaktor FK_tbl_axMarkaz codes become empty strings
                                    // when NULL.
                                    localSefareshatArticle.FK_tbl_axMarkaz1SodorFaktor.CodeMarakez = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz1SodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz1SodorFaktor.CodeMarakez = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz2SodorFaktor)))
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz2SodorFaktor.CodeMarakez = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz2SodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz2SodorFaktor.CodeMarakez = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz3SodorFaktor)))
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz3SodorFaktor.CodeMarakez = reader.GetString(reader.GetOrdinal(frSefareshatArticle.Fildes.FK_tbl_axMarkaz3SodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.FK_tbl_axMarkaz3SodorFaktor.CodeMarakez = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadTakhfifSodorFaktor)))
                                {
                                    localSefareshatArticle.Takhfif1SodorFaktor = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadTakhfifSodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.Takhfif1SodorFaktor = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif2SodorFaktor)))
                                {
                                    // Takhfif2SodorFaktor and Takhfif3SodorFaktor are read as
                                    // Int64 from their MablagTakhfif columns.
                                    localSefareshatArticle.Takhfif2SodorFaktor = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif2SodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.Takhfif2SodorFaktor = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif3SodorFaktor)))
                                {
                                    localSefareshatArticle.Takhfif3SodorFaktor = reader.GetInt64(reader.GetOrdinal(frSefareshatArticle.Fildes.MablagTakhfif3SodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.Takhfif3SodorFaktor = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad1SodorFaktor)))
                                {
                                    // NULL values for Tedad1SodorFaktor and Tedad2SodorFaktor
                                    // become 0.
                                    localSefareshatArticle.Tedad1SodorFaktor = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad1SodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.Tedad1SodorFaktor = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad2SodorFaktor)))
                                {
                                    localSefareshatArticle.Tedad2SodorFaktor = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.Tedad2SodorFaktor));
                                }
                                else
                                {
                                    localSefareshatArticle.Tedad2SodorFaktor = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadAvarezclmn)))
                                {
                                    // The clmn values are read as double.
                                    localSefareshatArticle.DarsadAvarezclmn = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadAvarezclmn));
                                }
                                else
                                {
                                    localSefareshatArticle.DarsadAvarezclmn = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadTakhfifclmn)))
                                {
                                    localSefareshatArticle.DarsadTakhfifclmn = reader.GetDouble(reader.GetOrdinal(frSefareshatArticle.Fildes.DarsadTakhfifclmn));
                                }
                                else
                                {
                                    localSefareshatArticle.DarsadTakhfifclmn = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4)))
                                {
                                    // DarsadTakhfif4 is looked up under the axFaktorArticle field
                                    // name, so the procedure's result must use that exact column
                                    // name.
                                    localSefareshatArticle.DarsadTakhfif4 = reader.GetDouble(reader.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4));
                                }
                                else
                                {
                                    localSefareshatArticle.DarsadTakhfif4 = 0;
                                }
                                // MablagTakhfif4 is read only by this loader and is looked up
                                // under the axFaktorArticle field name.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4)))
                                {
                                    localSefareshatArticle.MablagTakhfif4 = reader.GetInt64(reader.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4));
                                }
                                else
                                {
                                    localSefareshatArticle.MablagTakhfif4 = 0;
                                }
                                // The line is added only after all columns are read.
                                axSefareshArt.Add(localSefareshatArticle);
                            }
                            // Also reached when the procedure returns no rows, in which case the
                            // list is unchanged.
                            LocalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Lines already appended before the failure remain in the caller's
                            // list.
                            LocalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoad(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
                        }
                        // Placed after the inner catch, so the reader is closed on both the normal
                        // and the failing path.
                        reader.Close();
                        localConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers failures to open the connection or to start the procedure.
                        LocalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoad(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures before the connection block, such as a null axFakFilter.
                LocalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoad(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
            }

            // This method never sets the ParameterNColumn properties, so lines from it carry only
            // what the entity holds for them.
            return LocalStatus;
        }

        /// <summary>
        /// Fills a print dataset with the order's lines that are not deleted, in Radif order, plus
        /// the product-group hierarchy columns built by ReturnKalaSathForFaktorArticleLoad. Rows go
        /// into the table named sp_tbl_frSefareshatArticleLst inside axDt. Fill adds to an existing
        /// table of that name rather than replacing it.
        /// </summary>
        public GeneralDAL.OperationStatus SefareshArticleLoad(DataSet axDt, frSefareshatList axFakLst)
        {
            // Success unless a catch replaces it.
            GeneralDAL.OperationStatus LocalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL is rebuilt on every call from the current CodingKala lengths, so the set
                // of Kala_CodeSath and Kala_NameSath columns can change between calls.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringForPrintListArticle());
                cmd.CommandType = CommandType.Text;
                // A null axFakLst throws when its ID is read here and is reported as
                // UnhandledError.
                SqlParameter localSqlParameterSN_tbl_frSefareshatList = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_frSefareshatList, SqlDbType.Int);
                localSqlParameterSN_tbl_frSefareshatList.Value = axFakLst.ID;
                cmd.Parameters.Add(localSqlParameterSN_tbl_frSefareshatList);
                using (SqlConnection localConnection = GeneralDAL.Connection)
                {
                    // The adapter wraps this same command object, so the connection assigned next
                    // is the one Fill uses.
                    SqlDataAdapter DataAdapter = new SqlDataAdapter(cmd);
                    cmd.Connection = localConnection;
                    try
                    {
                        // Fill leaves a connection open when it was already open before the call,
                        // so the Close below is what ends it.
                        localConnection.Open();
                        try
                        {
                            // Report definitions bind to this table name, so it is kept even
                            // though the data comes from inline SQL here.
                            DataAdapter.Fill(axDt, "sp_tbl_frSefareshatArticleLst");

                            // Also set when the order has no live lines, in which case no rows are
                            // added.
                            LocalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while filling, for example a column expression in the
                            // built SQL that the server rejects, is reported as CanNotAccessDB.
                            LocalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoad(DataSet axDt, frSefareshatList axFakArt)");
                        }
                        // The using also disposes the connection if a throw skips this Close.
                        localConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures opening the connection are reported as InvalidArgument.
                        LocalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoad(DataSet axDt, frSefareshatList axFakArt)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures before the connection block, including a null axFakLst or a
                // throw while the SQL text is built.
                LocalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoad(DataSet axDt, frSefareshatList axFakArt)");
            }

            // On success, axDt holds the rows under the table name the report binds to.
            return LocalStatus;
        }




        /// <summary>
        /// Builds the whole print query on each call, so the CodingKala lengths in effect at that
        /// moment decide which hierarchy columns appear.
        /// </summary>
        private string ReturnSqlStringForPrintListArticle()
        {
            // ISNULL lets a DBNull parameter match every line whose list key is not null. Here the
            // parameter is always set from axFakLst.ID, so one order is selected. The hierarchy
            // columns are placed between SELECT * and FROM, so they follow every table column.
            return " SELECT * " + ReturnKalaSathForFaktorArticleLoad() + " FROM tbl_frSefareshatArticle WHERE FK_tbl_frSefareshatList = ISNULL(@FK_tbl_frSefareshatList,FK_tbl_frSefareshatList)  AND IsDelete = 0  Order By Radif ";

        }


        /// <summary>
        /// Builds one code column and one name column per configured level of the product code,
        /// numbered Sath1 to Sath9. A level whose own length (LenGroh, LenKol, LenMo1 to LenMo7) is
        /// 0 is left out entirely, so the report sees neither of its columns. Each level takes a
        /// prefix of FK_tbl_axKalaha whose length is the running total (LenGroh, LenTaKol, LenTaMo1
        /// and so on). For example, with LenGroh 2 and LenTaKol 4, the code 0103005 gives
        /// Kala_CodeSath1 01 and Kala_CodeSath2 0103. A code shorter than the prefix gives N'' for
        /// both the code and the name.
        /// </summary>
        private string ReturnKalaSathForFaktorArticleLoad()
        {
            // Starts empty, and each enabled level appends a code and a name column. With all nine
            // levels enabled, 18 columns are added.
            string filds = "";
            #region Kala Sath
            // Level 1 uses LenGroh both for the test and as the prefix length. With LenGroh 2, the
            // code 0103005 passes the test (7 >= 2) and yields 01, while a one-character code
            // fails it and gets N'' in both columns.
            if (CodingKala.LenGroh != 0)
            {
                // The name is the first NameKala_Fa whose Code_Kala equals the prefix. When no
                // such product row exists, the subquery yields NULL, not N''.
                filds = filds +
                        @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenGroh.ToString() + @" then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenGroh.ToString() + @" ) else N'' END) As Kala_CodeSath1 , " +
                       @"  (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenGroh.ToString() + @" then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenGroh.ToString() + @" )) else N'' END) As Kala_NameSath1 ";
            }
            // For example, with LenGroh 2 and LenKol 2, LenTaKol would be 4, and the code 01030
            // gives Kala_CodeSath2 0103.
            if (CodingKala.LenKol != 0)
            {
                // From this level on, the test uses the level's own length but the prefix uses the
                // running total, so both values must be kept consistent in CodingKala.
                filds = filds +
                        @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaKol.ToString() + @" then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaKol.ToString() + @" ) else N'' END) As Kala_CodeSath2 , " +
                       @"  (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaKol.ToString() + @" then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaKol.ToString() + @" )) else N'' END) As Kala_NameSath2 ";
            }
            // With LenTaMo1 6, the code 0103005 gives Kala_CodeSath3 010300, and a five-character
            // code gives N'' for both columns of this level.
            if (CodingKala.LenMo1 != 0)
            {
                // The name column repeats the same Case test, so the code and name columns of one
                // level always agree on whether the prefix was long enough.
                filds = filds +
                        @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo1.ToString() + @" then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo1.ToString() + @" ) else N'' END) As Kala_CodeSath3 , " +
                       @"  (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo1.ToString() + @" then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo1.ToString() + @" )) else N'' END) As Kala_NameSath3 ";
            }
            // Numbering is fixed per level. If LenMo2 is 0 and LenMo3 is not, Kala_CodeSath4 and
            // Kala_NameSath4 are absent while Kala_CodeSath5 is present, and report fields bound
            // to Sath4 find no column.
            if (CodingKala.LenMo2 != 0)
            {
                // The lengths come from CodingKala as ints turned into text, so they become
                // literals in the SQL rather than parameters.
                filds = filds +
                        @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo2.ToString() + @" then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo2.ToString() + @" ) else N'' END) As Kala_CodeSath4 , " +
                       @"  (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo2.ToString() + @" then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo2.ToString() + @" )) else N'' END) As Kala_NameSath4 ";
            }
            // Level 5 takes the LenTaMo3 prefix and is included only when LenMo3 is non-zero.
            if (CodingKala.LenMo3 != 0)
            {
                // Each name column runs its own lookup into tbl_axKalaha, so a printed row
                // evaluates a separate lookup for every enabled level.
                filds = filds +
                        @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo3.ToString() + @" then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo3.ToString() + @" ) else N'' END) As Kala_CodeSath5 , " +
                       @"  (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo3.ToString() + @" then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo3.ToString() + @" )) else N'' END) As Kala_NameSath5 ";
            }
            // Level 6 takes the LenTaMo4 prefix and is included only when LenMo4 is non-zero.
            if (CodingKala.LenMo4 != 0)
            {
                // T-SQL LEN ignores trailing spaces, so a code padded with spaces is measured
                // without them in this test.
                filds = filds +
                        @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo4.ToString() + @" then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo4.ToString() + @" ) else N'' END) As Kala_CodeSath6 , " +
                       @"  (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo4.ToString() + @" then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo4.ToString() + @" )) else N'' END) As Kala_NameSath6 ";
            }
            // Level 7 takes the LenTaMo5 prefix and is included only when LenMo5 is non-zero.
            if (CodingKala.LenMo5 != 0)
            {
                // When several tbl_axKalaha rows share the prefix code, Top 1 without an ORDER BY
                // returns any one of their names.
                filds = filds +
                        @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo5.ToString() + @" then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo5.ToString() + @" ) else N'' END) As Kala_CodeSath7 , " +
                       @"  (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo5.ToString() + @" then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo5.ToString() + @" )) else N'' END) As Kala_NameSath7 ";
            }
            // Level 8 takes the LenTaMo6 prefix and is included only when LenMo6 is non-zero.
            if (CodingKala.LenMo6 != 0)
            {
                // Every fragment ends with a column alias and no trailing comma, so the next
                // fragment's leading comma keeps the select list valid.
                filds = filds +
                        @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo6.ToString() + @" then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo6.ToString() + @" ) else N'' END) As Kala_CodeSath8 , " +
                       @"  (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo6.ToString() + @" then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo6.ToString() + @" )) else N'' END) As Kala_NameSath8 ";
            }
            // Sath9 is the last level built. A code longer than LenTaMo7 still yields only that
            // prefix, so its remaining characters appear in no hierarchy column.
            if (CodingKala.LenMo7 != 0)
            {
                // The Kala_NameSath9 lookup follows the same rule as the other levels: a NULL name
                // when no product row has the prefix code, and N'' when the code is too short.
                filds = filds +
                        @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo7.ToString() + @" then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo7.ToString() + @" ) else N'' END) As Kala_CodeSath9 , " +
                       @"  (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo7.ToString() + @" then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo7.ToString() + @" )) else N'' END) As Kala_NameSath9 ";
            }
            #endregion
            // Each fragment begins with a comma, so an empty result leaves the SELECT unchanged.
            return filds;
        }
    }
}
