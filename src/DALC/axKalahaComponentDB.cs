/*
 * Saves one product record in tbl_axKalaha with a single SQL batch that updates the row found by
 * product code, or inserts a new row if none exists, and records the action in the user log. The
 * method copies each field of the axKalaha object into a named SqlParameter, runs the batch in one
 * transaction and writes the resulting key back to the object's ID. After either branch, the batch
 * recounts descendants for every shorter code that is a prefix of the saved code. Exceptions
 * inside the method are logged and turned into an OperationStatus instead of being passed on, so
 * callers must check the returned value.
 */
using static cynevo.Setup.Entities.ManageApp;
namespace DALC
{
    using System;
    using System.Data.SqlClient;
    using System.Timers;
    using DALC.LIB;
    using System.Data;
    using cynevo.Setup.Utility;

    using CL.EntityClasses;

    using CL;
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;

    /// <summary>
    /// This class is the data-access component for product records in tbl_axKalaha.
    /// </summary>
    public partial class axKalahaComponentDB
    {
        /// <summary>
        /// این تابع یک کد کالا را ثبت یا ویرایش خواهد کرد
        /// </summary>
        /// <param name="axKala">کالایی که باید ثبت یا ویرایش شود</param>
        /// <returns>نتیجه عملیات</returns>
        public OperationStatus InsertKala(axKalaha axKala)
        {
            // This default is returned only if neither catch runs and the row-count check does not
            // override it.
            OperationStatus CurrentOpStatus = OperationStatus.OperationSuccessful;

            // The outer try covers building the parameters and obtaining the connection.
            // Exceptions from those steps become a status value rather than reaching the caller,
            // while the inner try below handles the database work itself.
            try
            {

                #region 1. Make SQLDB Command

                // The batch looks up the existing row by Code_Kala. TOP 1 without ORDER BY takes
                // an arbitrary match when several rows share a code, but the UPDATE's WHERE clause
                // rewrites every row with that code. When the lookup sets a key above zero, the
                // row is updated, matching article descriptions are renamed and a log row with
                // AmaliatType 1 is written. Otherwise a row is inserted, scope_identity() supplies
                // the key and the log row gets AmaliatType 0. A new column must be added to the
                // SET list, both INSERT lists and the parameters below.
                SqlCommand cmd = new System.Data.SqlClient.SqlCommand(
                @"	Declare @NameOldKala nvarchar(250) 
	Set @SN_tbl_axKalaha = 0 
	SELECT TOP 1 @SN_tbl_axKalaha = SN_tbl_axKalaha, @NameOldKala = NameKala_Fa FROM tbl_axKalaha Where Code_Kala = @Code_Kala    
	IF(@SN_tbl_axKalaha > 0)            
	BEGIN            
		Update            
			tbl_axKalaha      
		SET            
			Code_Kala			= @Code_Kala,			            
			NameKala_Fa			= @NameKala_Fa,			            
			NameKala_En			= @NameKala_En,			            
			CodeNotKalaCode		= @CodeNotKalaCode,		            
			InActiveDate		= @InActiveDate,		            
			Tedad2				= @Tedad2,				            
			Code_HesabDari		= @Code_HesabDari,          
			Code_HesabDari2		= @Code_HesabDari2,              
			Code_HesabDari3		= @Code_HesabDari3,              
			Code_HesabDari4		= @Code_HesabDari4,              
			Code_HesabDari5		= @Code_HesabDari5,              
			AssetCodeHesabGoruhDaraei = @AssetCodeHesabGoruhDaraei,
			AssetTypeMohasebe	= @AssetTypeMohasebe,              
			AssetNerkhMohasebe	= @AssetNerkhMohasebe,                
			BarCode_Kala		= @BarCode_Kala,			            
			BarCode_KalaVahed2		= @BarCode_KalaVahed2,			            
			Code_Garanti		= @Code_Garanti,		            
			Vahed1				= @Vahed1,				            
			Vahed2				= @Vahed2,				            
			TedadDarBaste1New	= @TedadDarBaste1New,	        
			TedadDarBaste2New	= @TedadDarBaste2New,	      
			MohasebeVahedFromOtherVahedType = @MohasebeVahedFromOtherVahedType,   
			MablagFromVahed		= @MablagFromVahed,		            
			MablagKharid1		= @MablagKharid1,		            
			MablagKharid2		= @MablagKharid2,		            
			MablagKharid3		= @MablagKharid3,		            
			MablagFrosh1		= @MablagFrosh1,		            
			MablagFrosh2		= @MablagFrosh2,		            
			MablagFrosh3		= @MablagFrosh3,		            
			MablagFrosh4		= @MablagFrosh4,		            
			MablagFrosh5		= @MablagFrosh5,		          
			MablagFrosh6 = @MablagFrosh6,                         
			MablagFrosh7 = @MablagFrosh7,                         
			MablagFrosh8 = @MablagFrosh8,                         
			MablagFrosh9 = @MablagFrosh9,                         
			MablagFrosh10 = @MablagFrosh10,                         
			SodDarsad			= @SodDarsad,			            
			AvarezDarsad		= @AvarezDarsad,		            
			Takhfif1Darsad		= @Takhfif1Darsad,		            
			Takhfif2Darsad		= @Takhfif2Darsad,		            
			Takhfif3Darsad		= @Takhfif3Darsad,		            
			TagdidSefaresh		= @TagdidSefaresh,		            
			SaghfMogodi			= @SaghfMogodi,			            
			NoghteBohrani		= @NoghteBohrani,		            
			ShomareTartib		= @ShomareTartib,		            
			Sayer1				= @Sayer1,				            
			Sayer2				= @Sayer2,				            
			Sayer3				= @Sayer3,				            
			Esteghrar1			= @Esteghrar1,			            
			Esteghrar2			= @Esteghrar2,			            
			Esteghrar3			= @Esteghrar3,			            
			Fani				= @Fani       ,                              TechnicalInfo1      = @TechnicalInfo1,                           TechnicalInfo2      = @TechnicalInfo2,                           TechnicalInfo3      = @TechnicalInfo3,                  
			DarsadFroush1		= @DarsadFroush1,                   
			DarsadFroush2		= @DarsadFroush2,                   
			DarsadFroush3		= @DarsadFroush3,                   
			DarsadFroush4		= @DarsadFroush4,                   
			DarsadFroush5		= @DarsadFroush5,                 
			MablagFrosh61		= @MablagFrosh61,                 
			MablagFrosh62		= @MablagFrosh62,                 
			MakeBarCodeSerialKala   = @MakeBarCodeSerialKala,     
			InsertLastSerialPrinted = @InsertLastSerialPrinted,   
			SerialKala = @SerialKala,                             
			CodeState = @CodeState,                               
			MohasebeSizeInTedad = @MohasebeSizeInTedad,           
			MohasebeSizeType = @MohasebeSizeType,                 
			SizeKala = @SizeKala ,                                
			LenSerialKala = @LenSerialKala,                       
			ModatZaman = @ModatZaman,                             
			NoMohasebeAvarezDarsadi = @NoMohasebeAvarezDarsadi  , 
			Date1Kharid = @Date1Kharid,                           
			Date1KharidStr = @Date1KharidStr,                     
			Date2Kharid = @Date2Kharid,                           
			Date2KharidStr = @Date2KharidStr,                     
			Date3Kharid = @Date3Kharid,                           
			Date3KharidStr = @Date3KharidStr,                     
			Date1Forush = @Date1Forush,                           
			Date1ForushStr = @Date1ForushStr,                     
			Date2Forush = @Date2Forush,                           
			Date2ForushStr = @Date2ForushStr,                     
			Date3Forush = @Date3Forush,                           
			Date3ForushStr = @Date3ForushStr,                     
			Date4Forush = @Date4Forush,                           
			Date4ForushStr = @Date4ForushStr,                     
			Date5Forush = @Date5Forush,                           
			Date5ForushStr = @Date5ForushStr,                     
			Date6Forush = @Date6Forush,                           
			Date6ForushStr = @Date6ForushStr,                     
			Date7Forush = @Date7Forush,                           
			Date7ForushStr = @Date7ForushStr,                     
			Date8Forush = @Date8Forush,                           
			Date8ForushStr = @Date8ForushStr,                     
			Date9Forush = @Date9Forush,                           
			Date9ForushStr = @Date9ForushStr,                     
			Date10Forush = @Date10Forush,                         
			Date10ForushStr = @Date10ForushStr,                   
			EnterVahedsKalaInFormsDataType = @EnterVahedsKalaInFormsDataType,                   
			CodeTozinBascol = @CodeTozinBascol                      
			WHERE             
				Code_Kala = @Code_Kala	 	
		UPDATE tbl_axFaktorArticle     SET Sharh = @NameKala_Fa WHERE @NameKala_Fa <> @NameOldKala AND FK_tbl_axKalaha = @Code_Kala AND Sharh = @NameOldKala  	
		UPDATE tbl_frSefareshatArticle SET Sharh = @NameKala_Fa WHERE @NameKala_Fa <> @NameOldKala AND FK_tbl_axKalaha = @Code_Kala AND Sharh = @NameOldKala  	
		UPDATE tbl_IvAnbarArticle      SET Sharh = @NameKala_Fa WHERE @NameKala_Fa <> @NameOldKala AND FK_tbl_axKalaha = @Code_Kala AND Sharh = @NameOldKala  	
	    INSERT INTO tbl_axUserLogCodeKala (FK_tbl_axUserLog, FK_tbl_axCodeKala, AmaliatType) VALUES (@FK_tbl_axUserLog, @Code_Kala, 1)    
	END             
	ELSE            
	BEGIN                 
		INSERT            
			INTO              
		tbl_axKalaha(Code_Kala, NameKala_Fa, NameKala_En, CodeNotKalaCode, InActiveDate, Tedad2 , Code_HesabDari, Code_HesabDari2, Code_HesabDari3, Code_HesabDari4, Code_HesabDari5,AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe,            
					 BarCode_Kala, BarCode_KalaVahed2, Code_Garanti, Vahed1, Vahed2, TedadDarBaste1New, TedadDarBaste2New, MohasebeVahedFromOtherVahedType,                
					 MablagFromVahed, MablagKharid1, MablagKharid2, MablagKharid3, MablagFrosh1,                   
					 MablagFrosh2, MablagFrosh3, MablagFrosh4, MablagFrosh5, MablagFrosh6, 
							 MablagFrosh7, MablagFrosh8, MablagFrosh9, MablagFrosh10, SodDarsad, AvarezDarsad,                   
					 Takhfif1Darsad, Takhfif2Darsad, Takhfif3Darsad, TagdidSefaresh, SaghfMogodi,                   
					 NoghteBohrani, ShomareTartib, Sayer1, Sayer2, Sayer3, Esteghrar1, Esteghrar2,                   
					 Esteghrar3, Fani, TechnicalInfo1, TechnicalInfo2, TechnicalInfo3, DarsadFroush1, DarsadFroush2, DarsadFroush3, DarsadFroush4,             
					 DarsadFroush5, MablagFrosh61, MablagFrosh62,            
					 MakeBarCodeSerialKala, InsertLastSerialPrinted, SerialKala, CodeState,      
							 MohasebeSizeInTedad, MohasebeSizeType, SizeKala, LenSerialKala, ModatZaman, NoMohasebeAvarezDarsadi, 
							 Date1Kharid, Date1KharidStr,Date2Kharid,Date2KharidStr,Date3Kharid,Date3KharidStr,Date1Forush,Date1ForushStr, 
							 Date2Forush,Date2ForushStr,Date3Forush,Date3ForushStr,Date4Forush,Date4ForushStr,Date5Forush,Date5ForushStr, 
							 Date6Forush,Date6ForushStr,Date7Forush,Date7ForushStr,Date8Forush,Date8ForushStr,Date9Forush,Date9ForushStr,Date10Forush,Date10ForushStr, CodeTozinBascol, EnterVahedsKalaInFormsDataType)                   
				  Values(@Code_Kala, @NameKala_Fa, @NameKala_En, @CodeNotKalaCode, @InActiveDate, @Tedad2 , @Code_HesabDari, @Code_HesabDari2, @Code_HesabDari3, @Code_HesabDari4, @Code_HesabDari5, @AssetCodeHesabGoruhDaraei, @AssetTypeMohasebe, @AssetNerkhMohasebe,               
					 @BarCode_Kala, @BarCode_KalaVahed2, @Code_Garanti, @Vahed1, @Vahed2, @TedadDarBaste1New, @TedadDarBaste2New, @MohasebeVahedFromOtherVahedType,                   
					 @MablagFromVahed, @MablagKharid1, @MablagKharid2, @MablagKharid3, @MablagFrosh1,                   
					 @MablagFrosh2, @MablagFrosh3, @MablagFrosh4, @MablagFrosh5, @MablagFrosh6, 
							 @MablagFrosh7, @MablagFrosh8, @MablagFrosh9, @MablagFrosh10, @SodDarsad, @AvarezDarsad,                   
					 @Takhfif1Darsad, @Takhfif2Darsad, @Takhfif3Darsad, @TagdidSefaresh, @SaghfMogodi,                   
					 @NoghteBohrani, @ShomareTartib, @Sayer1, @Sayer2, @Sayer3, @Esteghrar1, @Esteghrar2,                
					 @Esteghrar3, @Fani, @TechnicalInfo1, @TechnicalInfo2 , @TechnicalInfo3, @DarsadFroush1, @DarsadFroush2, @DarsadFroush3, @DarsadFroush4,                 
					 @DarsadFroush5, @MablagFrosh61, @MablagFrosh62,                                                     
					 @MakeBarCodeSerialKala, @InsertLastSerialPrinted, @SerialKala, @CodeState,                   
							 @MohasebeSizeInTedad, @MohasebeSizeType, @SizeKala, @LenSerialKala, @ModatZaman, @NoMohasebeAvarezDarsadi,              
							 @Date1Kharid, @Date1KharidStr,@Date2Kharid,@Date2KharidStr,@Date3Kharid,@Date3KharidStr,@Date1Forush,@Date1ForushStr,   
							 @Date2Forush,@Date2ForushStr,@Date3Forush,@Date3ForushStr,@Date4Forush,@Date4ForushStr,@Date5Forush,@Date5ForushStr,    
							 @Date6Forush,@Date6ForushStr,@Date7Forush,@Date7ForushStr,@Date8Forush,@Date8ForushStr,@Date9Forush,@Date9ForushStr,@Date10Forush,@Date10ForushStr, @CodeTozinBascol, @EnterVahedsKalaInFormsDataType)       select  @SN_tbl_axKalaha = scope_identity()  
	    INSERT INTO tbl_axUserLogCodeKala (FK_tbl_axUserLog, FK_tbl_axCodeKala, AmaliatType) VALUES (@FK_tbl_axUserLog, @Code_Kala, 0)    
	END  
Update tblParent Set IsParentCodeKala = CountChild 
FROM (SELECT Code_Kala, IsParentCodeKala, 
 (SELECT Count(1) FROM tbl_axKalaha as tblCount Where Len(tblCount.Code_Kala) >  Len(tbl_axKalaha.Code_Kala) AND tblCount.Code_Kala LIKE tbl_axKalaha.Code_Kala + '%') as CountChild 
 FROM tbl_axKalaha Where Len(Code_Kala) < Len(@Code_Kala) AND @Code_Kala Like Code_Kala + '%') as tblParent ");

                // The command is a multi-statement text batch, not a stored procedure, so the
                // parameter names must match the variables used inside the SQL.
                cmd.CommandType = System.Data.CommandType.Text;

                // شماره کالا
                SqlParameter spID = new SqlParameter(axKalaha.Parametrs.ID, SqlDbType.Int);
                // Nothing is assigned to this parameter. The batch fills it, and it is read back
                // only after a nonzero row count.
                spID.Direction = ParameterDirection.Output;
                // For the key to come back, the name held in axKalaha.Parametrs.ID must match
                // @SN_tbl_axKalaha, the only variable the batch assigns the key to. The batch
                // resets it to 0 before the lookup, so whatever the parameter carries in cannot
                // affect the update-or-insert test.
                cmd.Parameters.Add(spID);

                //درصد عوارض
                SqlParameter spAvarezDarsad = new SqlParameter(axKalaha.Parametrs.AvarezDarsad, SqlDbType.Float);
                // AvarezDarsad and the other percentage values are sent as Float, so a rate like
                // 9.5 is kept as given. Nothing here checks the range, so a negative value or one
                // above 100 is stored unchanged.
                spAvarezDarsad.Value = axKala.AvarezDarsad;
                cmd.Parameters.Add(spAvarezDarsad);

                //بارکد کالا
                SqlParameter spBarCode_Kala = new SqlParameter(axKalaha.Parametrs.BarCode_Kala, SqlDbType.NVarChar, 30);
                spBarCode_Kala.Value = axKala.BarCode_Kala;
                cmd.Parameters.Add(spBarCode_Kala);

                //بارکد کالا 2
                SqlParameter spBarCode_KalaVahed = new SqlParameter(axKalaha.Parametrs.BarCode_KalaVahed2, SqlDbType.VarChar, 20);
                // The second-unit barcode is VarChar, while the main barcode above is NVarChar.
                // Under SQL Server rules, characters the database code page cannot represent are
                // replaced when stored in this one.
                spBarCode_KalaVahed.Value = axKala.BarCode_KalaVahed2;
                cmd.Parameters.Add(spBarCode_KalaVahed);

                //شماره گارانتی
                SqlParameter spCode_Garanti = new SqlParameter(axKalaha.Parametrs.Code_Garanti, SqlDbType.NVarChar, 50);
                spCode_Garanti.Value = axKala.Code_Garanti;
                cmd.Parameters.Add(spCode_Garanti);

                /// کدهای حسابداری
                SqlParameter spCode_HesabDari = new SqlParameter(axKalaha.Parametrs.Code_HesabDari, SqlDbType.NVarChar, 50);
                // The five accounting codes are sent independently. Nothing here requires the
                // later ones to be filled when the first is, and nothing checks them against any
                // other table.
                spCode_HesabDari.Value = axKala.Code_HesabDari;
                cmd.Parameters.Add(spCode_HesabDari);


                SqlParameter spCode_HesabDari2 = new SqlParameter(axKalaha.Parametrs.Code_HesabDari2, SqlDbType.NVarChar, 50);
                spCode_HesabDari2.Value = axKala.Code_HesabDari2;
                cmd.Parameters.Add(spCode_HesabDari2);


                SqlParameter spCode_HesabDari3 = new SqlParameter(axKalaha.Parametrs.Code_HesabDari3, SqlDbType.NVarChar, 50);
                spCode_HesabDari3.Value = axKala.Code_HesabDari3;
                cmd.Parameters.Add(spCode_HesabDari3);


                SqlParameter spCode_HesabDari4 = new SqlParameter(axKalaha.Parametrs.Code_HesabDari4, SqlDbType.NVarChar, 50);
                spCode_HesabDari4.Value = axKala.Code_HesabDari4;
                cmd.Parameters.Add(spCode_HesabDari4);


                SqlParameter spCode_HesabDari5 = new SqlParameter(axKalaha.Parametrs.Code_HesabDari5, SqlDbType.NVarChar, 50);
                spCode_HesabDari5.Value = axKala.Code_HesabDari5;
                cmd.Parameters.Add(spCode_HesabDari5);

                // This name is given without the @ prefix, unlike the names taken from
                // axKalaha.Parametrs. SqlClient still matches it to @AssetCodeHesabGoruhDaraei in
                // the batch.
                SqlParameter spAssetCodeHesabGoruhDaraei = new SqlParameter("AssetCodeHesabGoruhDaraei", SqlDbType.VarChar, 20);
                spAssetCodeHesabGoruhDaraei.Value = axKala.AssetCodeHesabGoruhDaraei;
                cmd.Parameters.Add(spAssetCodeHesabGoruhDaraei);

                SqlParameter spAssetTypeMohasebe = new SqlParameter("AssetTypeMohasebe", SqlDbType.Int);
                spAssetTypeMohasebe.Value = axKala.AssetTypeMohasebe;
                cmd.Parameters.Add(spAssetTypeMohasebe);

                SqlParameter spAssetNerkhMohasebe = new SqlParameter("AssetNerkhMohasebe", SqlDbType.Float);
                spAssetNerkhMohasebe.Value = axKala.AssetNerkhMohasebe;
                cmd.Parameters.Add(spAssetNerkhMohasebe);

                //کد کالا
                SqlParameter spCode_Kala = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 50);
                // Code_Kala drives the whole batch. It finds the existing row, is written to the
                // log as FK_tbl_axCodeKala, and matches article lines through their
                // FK_tbl_axKalaha column, so articles are tied to the product code and not to
                // SN_tbl_axKalaha. On update, only article lines whose Sharh still equals the old
                // Persian name are renamed, and a line whose text was changed keeps it. If the old
                // name is NULL, the <> test is unknown and no article changes.
                spCode_Kala.Value = axKala.Code_Kala;
                // The closing UPDATE recounts parents by code prefix. Saving code 1012 when rows
                // 1, 10, 101 and 105 exist selects 1, 10 and 101, each shorter than 1012 and a
                // prefix of it. For 10, the count covers longer codes starting with 10, that is
                // 101, 105 and 1012, so IsParentCodeKala becomes 3, and for 1 it becomes 4.
                // Because the saved row is already in place, every selected parent gets at least
                // 1. Codes that are not prefixes of the saved code are left alone.
                cmd.Parameters.Add(spCode_Kala);

                //کدینگ هاي غیر کالاي کدي

                SqlParameter spCodeNotKalaCode = new SqlParameter(axKalaha.Parametrs.CodeNotKalaCode, SqlDbType.Bit);
                // CodeNotKalaCode and the other boolean flags are sent as Bit, which SqlClient
                // maps as true to 1 and false to 0.
                spCodeNotKalaCode.Value = axKala.CodeNotKalaCode;
                cmd.Parameters.Add(spCodeNotKalaCode);

                //تاریخ غیر فعالی
                SqlParameter spInActiveDate = new SqlParameter(axKalaha.Parametrs.InActiveDate, SqlDbType.DateTime);
                // SQL Server datetime starts in 1753, so a .NET DateTime before that, such as
                // DateTime.MinValue, cannot be sent. The error appears at ExecuteNonQuery and is
                // reported as CanNotAccessDB. The same limit applies to the thirteen purchase and
                // sale dates further down.
                spInActiveDate.Value = axKala.InActiveDate;
                cmd.Parameters.Add(spInActiveDate);

                //استقرار1

                SqlParameter spEsteghrar1 = new SqlParameter(axKalaha.Parametrs.Esteghrar1, SqlDbType.NVarChar, 100);
                spEsteghrar1.Value = axKala.Esteghrar1;
                cmd.Parameters.Add(spEsteghrar1);

                //استقرار2

                SqlParameter spEsteghrar2 = new SqlParameter(axKalaha.Parametrs.Esteghrar2, SqlDbType.NVarChar, 100);
                spEsteghrar2.Value = axKala.Esteghrar2;
                cmd.Parameters.Add(spEsteghrar2);

                //استقرار3

                SqlParameter spEsteghrar3 = new SqlParameter(axKalaha.Parametrs.Esteghrar3, SqlDbType.NVarChar, 100);
                spEsteghrar3.Value = axKala.Esteghrar3;
                cmd.Parameters.Add(spEsteghrar3);

                //مشخصات فنی
                SqlParameter spFani = new SqlParameter(axKalaha.Parametrs.Fani, SqlDbType.NText);
                // NText is given no size here, so the length of the technical description text is
                // not capped by the parameter.
                spFani.Value = axKala.Fani;
                cmd.Parameters.Add(spFani);

                //مشخصات فنی عملکرد
                SqlParameter spTechnicalInfo1 = new SqlParameter(axKalaha.Parametrs.TechnicalInfo1, SqlDbType.NVarChar, 50);
                // The three TechnicalInfo fields are NVarChar(50), kept apart from the free-text
                // Fani column, and are written in both the update and the insert branch.
                spTechnicalInfo1.Value = axKala.TechnicalInfo1;
                cmd.Parameters.Add(spTechnicalInfo1);

                SqlParameter spTechnicalInfo2 = new SqlParameter(axKalaha.Parametrs.TechnicalInfo2, SqlDbType.NVarChar, 50);
                spTechnicalInfo2.Value = axKala.TechnicalInfo2;
                cmd.Parameters.Add(spTechnicalInfo2);

                SqlParameter spTechnicalInfo3 = new SqlParameter(axKalaha.Parametrs.TechnicalInfo3, SqlDbType.NVarChar, 50);
                spTechnicalInfo3.Value = axKala.TechnicalInfo3;
                cmd.Parameters.Add(spTechnicalInfo3);


                //علامت استعمال در محاسبه قیمت مصرف کننده بر اساس واحد دیگر
                SqlParameter spMohasebeVahedFromOtherVahedType = new SqlParameter(axKalaha.Parametrs.MohasebeVahedFromOtherVahedType, SqlDbType.Int);
                // MohasebeVahedFromOtherVahedType and MablagFromVahed are plain Int codes. The
                // batch stores them as received, so whatever they mean is applied by the code that
                // reads the product back.
                spMohasebeVahedFromOtherVahedType.Value = axKala.MohasebeVahedFromOtherVahedType;
                cmd.Parameters.Add(spMohasebeVahedFromOtherVahedType);

                //مبنا قیمت مصرف کننده
                SqlParameter spMablagFromVahed = new SqlParameter(axKalaha.Parametrs.MablagFromVahed, SqlDbType.Int);
                spMablagFromVahed.Value = axKala.MablagFromVahed;
                cmd.Parameters.Add(spMablagFromVahed);

                //قیمت فروش
                SqlParameter spMablagFrosh1 = new SqlParameter(axKalaha.Parametrs.MablagFrosh1, SqlDbType.BigInt);
                // Sale prices 1 to 5 are sent as BigInt, so these columns receive whole amounts in
                // the 64-bit range. Sale prices 6 to 10 below differ because they are Float.
                spMablagFrosh1.Value = axKala.MablagFrosh1;
                cmd.Parameters.Add(spMablagFrosh1);

                SqlParameter spMablagFrosh2 = new SqlParameter(axKalaha.Parametrs.MablagFrosh2, SqlDbType.BigInt);
                spMablagFrosh2.Value = axKala.MablagFrosh2;
                cmd.Parameters.Add(spMablagFrosh2);

                SqlParameter spMablagFrosh3 = new SqlParameter(axKalaha.Parametrs.MablagFrosh3, SqlDbType.BigInt);
                spMablagFrosh3.Value = axKala.MablagFrosh3;
                cmd.Parameters.Add(spMablagFrosh3);

                SqlParameter spMablagFrosh4 = new SqlParameter(axKalaha.Parametrs.MablagFrosh4, SqlDbType.BigInt);
                spMablagFrosh4.Value = axKala.MablagFrosh4;
                cmd.Parameters.Add(spMablagFrosh4);

                SqlParameter spMablagFrosh5 = new SqlParameter(axKalaha.Parametrs.MablagFrosh5, SqlDbType.BigInt);
                spMablagFrosh5.Value = axKala.MablagFrosh5;
                cmd.Parameters.Add(spMablagFrosh5);

                // From MablagFrosh6 onward the sale prices are sent as Float instead of BigInt, so
                // fractional amounts are kept for these columns only.
                SqlParameter spMablagFrosh6 = new SqlParameter(axKalaha.Parametrs.MablagFrosh6, SqlDbType.Float);
                spMablagFrosh6.Value = axKala.MablagFrosh6;
                cmd.Parameters.Add(spMablagFrosh6);

                SqlParameter spMablagFrosh7 = new SqlParameter(axKalaha.Parametrs.MablagFrosh7, SqlDbType.Float);
                spMablagFrosh7.Value = axKala.MablagFrosh7;
                cmd.Parameters.Add(spMablagFrosh7);

                SqlParameter spMablagFrosh8 = new SqlParameter(axKalaha.Parametrs.MablagFrosh8, SqlDbType.Float);
                spMablagFrosh8.Value = axKala.MablagFrosh8;
                cmd.Parameters.Add(spMablagFrosh8);

                SqlParameter spMablagFrosh9 = new SqlParameter(axKalaha.Parametrs.MablagFrosh9, SqlDbType.Float);
                spMablagFrosh9.Value = axKala.MablagFrosh9;
                cmd.Parameters.Add(spMablagFrosh9);

                SqlParameter spMablagFrosh10 = new SqlParameter(axKalaha.Parametrs.MablagFrosh10, SqlDbType.Float);
                spMablagFrosh10.Value = axKala.MablagFrosh10;
                cmd.Parameters.Add(spMablagFrosh10);

                //قیمت خرید
                SqlParameter spMablagKharid1 = new SqlParameter(axKalaha.Parametrs.MablagKharid1, SqlDbType.BigInt);
                // The three purchase prices use BigInt like sale prices 1 to 5. Unlike sale prices
                // 6 to 10, they cannot carry fractions.
                spMablagKharid1.Value = axKala.MablagKharid1;
                cmd.Parameters.Add(spMablagKharid1);

                SqlParameter spMablagKharid2 = new SqlParameter(axKalaha.Parametrs.MablagKharid2, SqlDbType.BigInt);
                spMablagKharid2.Value = axKala.MablagKharid2;
                cmd.Parameters.Add(spMablagKharid2);

                SqlParameter spMablagKharid3 = new SqlParameter(axKalaha.Parametrs.MablagKharid3, SqlDbType.BigInt);
                spMablagKharid3.Value = axKala.MablagKharid3;
                cmd.Parameters.Add(spMablagKharid3);

                //نام کالا
                SqlParameter spNameKala_En = new SqlParameter(axKalaha.Parametrs.NameKala_En, SqlDbType.NVarChar, 250);
                // NameKala_En is written in both branches but takes no part in the article
                // renaming, which compares only the Persian name.
                spNameKala_En.Value = axKala.NameKala_En;
                cmd.Parameters.Add(spNameKala_En);

                // The new name is compared with the stored one inside the batch to decide whether
                // article descriptions are rewritten. A value that differs only by trailing spaces
                // or collation-insensitive case compares equal under SQL Server rules, so the
                // articles stay as they are.
                SqlParameter spNameKala_Fa = new SqlParameter(axKalaha.Parametrs.NameKala_Fa, SqlDbType.NVarChar, 250);
                spNameKala_Fa.Value = axKala.NameKala_Fa;
                cmd.Parameters.Add(spNameKala_Fa);

                //نقطه بحرانی
                SqlParameter spNoghteBohrani = new SqlParameter(axKalaha.Parametrs.NoghteBohrani, SqlDbType.BigInt);
                // NoghteBohrani and SaghfMogodi are stored as given. Nothing here checks that one
                // is below the other or that either is positive.
                spNoghteBohrani.Value = axKala.NoghteBohrani;
                cmd.Parameters.Add(spNoghteBohrani);

                //سقف موجودی
                SqlParameter spSaghfMogodi = new SqlParameter(axKalaha.Parametrs.SaghfMogodi, SqlDbType.BigInt);
                spSaghfMogodi.Value = axKala.SaghfMogodi;
                cmd.Parameters.Add(spSaghfMogodi);

                // The three Sayer fields are free NVarChar(100) text with no rule tying them to
                // other columns.
                SqlParameter spSayer1 = new SqlParameter(axKalaha.Parametrs.Sayer1, SqlDbType.NVarChar, 100);
                spSayer1.Value = axKala.Sayer1;
                cmd.Parameters.Add(spSayer1);

                SqlParameter spSayer2 = new SqlParameter(axKalaha.Parametrs.Sayer2, SqlDbType.NVarChar, 100);
                spSayer2.Value = axKala.Sayer2;
                cmd.Parameters.Add(spSayer2);

                SqlParameter spSayer3 = new SqlParameter(axKalaha.Parametrs.Sayer3, SqlDbType.NVarChar, 100);
                spSayer3.Value = axKala.Sayer3;
                cmd.Parameters.Add(spSayer3);

                //شماره ترتیب
                SqlParameter spShomareTartib = new SqlParameter(axKalaha.Parametrs.ShomareTartib, SqlDbType.NVarChar, 100);
                spShomareTartib.Value = axKala.ShomareTartib;
                cmd.Parameters.Add(spShomareTartib);

                //درصد سود
                SqlParameter spSodDarsad = new SqlParameter(axKalaha.Parametrs.SodDarsad, SqlDbType.Float);
                spSodDarsad.Value = axKala.SodDarsad;
                cmd.Parameters.Add(spSodDarsad);

                //نوع تاثیر سفارش
                SqlParameter spTagdidSefaresh = new SqlParameter(axKalaha.Parametrs.TagdidSefaresh, SqlDbType.BigInt);
                // TagdidSefaresh is sent as BigInt, the same type as the stock limits around it,
                // and is stored without a range check.
                spTagdidSefaresh.Value = axKala.TagdidSefaresh;
                cmd.Parameters.Add(spTagdidSefaresh);

                //تخفیف1
                SqlParameter spTakhfif1Darsad = new SqlParameter(axKalaha.Parametrs.Takhfif1Darsad, SqlDbType.Float);
                // The three discount percentages are independent Float values. Nothing here checks
                // their sum or their order.
                spTakhfif1Darsad.Value = axKala.Takhfif1Darsad;
                cmd.Parameters.Add(spTakhfif1Darsad);

                //تخفیف2
                SqlParameter spTakhfif2Darsad = new SqlParameter(axKalaha.Parametrs.Takhfif2Darsad, SqlDbType.Float);
                spTakhfif2Darsad.Value = axKala.Takhfif2Darsad;
                cmd.Parameters.Add(spTakhfif2Darsad);

                //تخفیف3
                SqlParameter spTakhfif3Darsad = new SqlParameter(axKalaha.Parametrs.Takhfif3Darsad, SqlDbType.Float);
                spTakhfif3Darsad.Value = axKala.Takhfif3Darsad;
                cmd.Parameters.Add(spTakhfif3Darsad);

                //علامت استعمال واحد دو در کالا
                SqlParameter spTedad2 = new SqlParameter(axKalaha.Parametrs.Tedad2, SqlDbType.Bit);
                // Tedad2 is only a Bit flag. The second unit's code and package size below are
                // sent and saved whether it is true or false.
                spTedad2.Value = axKala.Tedad2;
                cmd.Parameters.Add(spTedad2);

                //تعداد در بسته1
                SqlParameter spTedadDarBaste1 = new SqlParameter(axKalaha.Parametrs.TedadDarBaste1, SqlDbType.Float);
                // The batch reads @TedadDarBaste1New and @TedadDarBaste2New, so the names held in
                // axKalaha.Parametrs.TedadDarBaste1 and TedadDarBaste2 must match them. Otherwise
                // SQL Server rejects the batch for an undeclared variable, and the call ends as
                // CanNotAccessDB.
                spTedadDarBaste1.Value = axKala.TedadDarBaste1;
                cmd.Parameters.Add(spTedadDarBaste1);

                //تعداد در بسته2
                SqlParameter spTedadDarBaste2 = new SqlParameter(axKalaha.Parametrs.TedadDarBaste2, SqlDbType.Float);
                spTedadDarBaste2.Value = axKala.TedadDarBaste2;
                cmd.Parameters.Add(spTedadDarBaste2);

                //واحد1
                SqlParameter spFK_tbl_axVahed1 = new SqlParameter(axKalaha.Parametrs.FK_tbl_axVahed1, SqlDbType.Int);
                // FK_tbl_axVahed1 is dereferenced here. If it is null, the exception is caught by
                // the outer catch and the method returns UnhandledError without touching the
                // database.
                spFK_tbl_axVahed1.Value = axKala.FK_tbl_axVahed1.CodeVahed;
                // The batch uses @Vahed1 and @Vahed2 for the unit columns, so FK_tbl_axVahed1 and
                // FK_tbl_axVahed2 in axKalaha.Parametrs must carry those names. Only the CodeVahed
                // of each unit object is stored.
                cmd.Parameters.Add(spFK_tbl_axVahed1);

                //واحد2
                SqlParameter spFK_tbl_axVahed2 = new SqlParameter(axKalaha.Parametrs.FK_tbl_axVahed2, SqlDbType.Int);
                // The same dereference applies to the second unit; a null object ends the call the
                // same way.
                spFK_tbl_axVahed2.Value = axKala.FK_tbl_axVahed2.CodeVahed;
                cmd.Parameters.Add(spFK_tbl_axVahed2);

                //درصد فروش

                SqlParameter spDarsadFroush1 = new SqlParameter(axKalaha.Parametrs.DarsadFroush1, SqlDbType.Float);
                // The five sale percentages are Float values, each copied to its own column. The
                // batch enforces no link between them and the sale prices above.
                spDarsadFroush1.Value = axKala.DarsadFroush1;
                cmd.Parameters.Add(spDarsadFroush1);


                SqlParameter spDarsadFroush2 = new SqlParameter(axKalaha.Parametrs.DarsadFroush2, SqlDbType.Float);
                spDarsadFroush2.Value = axKala.DarsadFroush2;
                cmd.Parameters.Add(spDarsadFroush2);


                SqlParameter spDarsadFroush3 = new SqlParameter(axKalaha.Parametrs.DarsadFroush3, SqlDbType.Float);
                spDarsadFroush3.Value = axKala.DarsadFroush3;
                cmd.Parameters.Add(spDarsadFroush3);


                SqlParameter spDarsadFroush4 = new SqlParameter(axKalaha.Parametrs.DarsadFroush4, SqlDbType.Float);
                spDarsadFroush4.Value = axKala.DarsadFroush4;
                cmd.Parameters.Add(spDarsadFroush4);


                SqlParameter spDarsadFroush5 = new SqlParameter(axKalaha.Parametrs.DarsadFroush5, SqlDbType.Float);
                spDarsadFroush5.Value = axKala.DarsadFroush5;
                cmd.Parameters.Add(spDarsadFroush5);

                //قیمت بدون هیچ پایه قیمت فروش عمده
                SqlParameter spMablagFrosh61 = new SqlParameter(axKalaha.Parametrs.MablagFrosh61, SqlDbType.Int);
                // MablagFrosh61 and MablagFrosh62 are sent as Int, while the other sale prices use
                // BigInt or Float. Values outside the Int range fail before execution.
                spMablagFrosh61.Value = axKala.MablagFrosh61;
                cmd.Parameters.Add(spMablagFrosh61);

                //پایه قیمت فروش عمده
                SqlParameter spMablagFrosh62 = new SqlParameter(axKalaha.Parametrs.MablagFrosh62, SqlDbType.Int);
                spMablagFrosh62.Value = axKala.MablagFrosh62;
                cmd.Parameters.Add(spMablagFrosh62);


                // MakeBarCodeSerialKala and InsertLastSerialPrinted are independent Bit flags,
                // stored in both branches without regard to whether SerialKala is filled.
                SqlParameter spMakeBarCodeSerialKala = new SqlParameter(axKalaha.Parametrs.MakeBarCodeSerialKala, SqlDbType.Bit);
                spMakeBarCodeSerialKala.Value = axKala.MakeBarCodeSerialKala;
                cmd.Parameters.Add(spMakeBarCodeSerialKala);

                SqlParameter spInsertLastSerialPrinted = new SqlParameter(axKalaha.Parametrs.InsertLastSerialPrinted, SqlDbType.Bit);
                spInsertLastSerialPrinted.Value = axKala.InsertLastSerialPrinted;
                cmd.Parameters.Add(spInsertLastSerialPrinted);


                // SerialKala is NVarChar(50), while LenSerialKala is a separate Int. Nothing here
                // checks that the serial's length matches it.
                SqlParameter spSerialKala = new SqlParameter(axKalaha.Parametrs.SerialKala, SqlDbType.NVarChar, 50);
                spSerialKala.Value = axKala.SerialKala;
                cmd.Parameters.Add(spSerialKala);

                SqlParameter spCodeState = new SqlParameter(axKalaha.Parametrs.CodeState, SqlDbType.Int);
                spCodeState.Value = axKala.CodeState;
                cmd.Parameters.Add(spCodeState);

                SqlParameter spMohasebeSizeInTedad = new SqlParameter(axKalaha.Parametrs.MohasebeSizeInTedad, SqlDbType.Int);
                spMohasebeSizeInTedad.Value = axKala.MohasebeSizeInTedad;
                cmd.Parameters.Add(spMohasebeSizeInTedad);

                SqlParameter spMohasebeSizeType = new SqlParameter(axKalaha.Parametrs.MohasebeSizeType, SqlDbType.Int);
                spMohasebeSizeType.Value = axKala.MohasebeSizeType;
                cmd.Parameters.Add(spMohasebeSizeType);

                SqlParameter spSizeKala = new SqlParameter(axKalaha.Parametrs.SizeKala, SqlDbType.NVarChar, 30);
                spSizeKala.Value = axKala.SizeKala;
                cmd.Parameters.Add(spSizeKala);

                SqlParameter spLenSerialKala = new SqlParameter(axKalaha.Parametrs.LenSerialKala, SqlDbType.Int);
                spLenSerialKala.Value = axKala.LenSerialKala;
                cmd.Parameters.Add(spLenSerialKala);


                SqlParameter spModatZaman = new SqlParameter(axKalaha.Parametrs.ModatZaman, SqlDbType.Int);
                spModatZaman.Value = axKala.ModatZaman;
                cmd.Parameters.Add(spModatZaman);

                SqlParameter spNoMohasebeAvarezDarsadi = new SqlParameter(axKalaha.Parametrs.NoMohasebeAvarezDarsadi, SqlDbType.Bit);
                // NoMohasebeAvarezDarsadi is a Bit stored next to AvarezDarsad. Both are saved as
                // given, so a product can hold a rate while this flag is set.
                spNoMohasebeAvarezDarsadi.Value = axKala.NoMohasebeAvarezDarsadi;
                cmd.Parameters.Add(spNoMohasebeAvarezDarsadi);

                // Each of the thirteen date slots (three purchase, ten sale) is sent twice, as a
                // DateTime and as a VarChar(10) string, into separate columns. Nothing here checks
                // that the two forms agree.
                SqlParameter spDate1Kharid = new SqlParameter(axKalaha.Parametrs.Date1Kharid, SqlDbType.DateTime);
                spDate1Kharid.Value = axKala.Date1Kharid;
                cmd.Parameters.Add(spDate1Kharid);

                // These string date fields are limited to 10 characters. Longer text fails when
                // the command executes, which the inner catch reports as CanNotAccessDB.
                SqlParameter spDate1KharidStr = new SqlParameter(axKalaha.Parametrs.Date1KharidStr, SqlDbType.VarChar, 10);
                spDate1KharidStr.Value = axKala.Date1KharidStr;
                cmd.Parameters.Add(spDate1KharidStr);

                SqlParameter spDate2Kharid = new SqlParameter(axKalaha.Parametrs.Date2Kharid, SqlDbType.DateTime);
                spDate2Kharid.Value = axKala.Date2Kharid;
                cmd.Parameters.Add(spDate2Kharid);

                SqlParameter spDate2KharidStr = new SqlParameter(axKalaha.Parametrs.Date2KharidStr, SqlDbType.VarChar, 10);
                spDate2KharidStr.Value = axKala.Date2KharidStr;
                cmd.Parameters.Add(spDate2KharidStr);

                SqlParameter spDate3Kharid = new SqlParameter(axKalaha.Parametrs.Date3Kharid, SqlDbType.DateTime);
                spDate3Kharid.Value = axKala.Date3Kharid;
                cmd.Parameters.Add(spDate3Kharid);

                SqlParameter spDate3KharidStr = new SqlParameter(axKalaha.Parametrs.Date3KharidStr, SqlDbType.VarChar, 10);
                spDate3KharidStr.Value = axKala.Date3KharidStr;
                cmd.Parameters.Add(spDate3KharidStr);

                SqlParameter spDate1Forush = new SqlParameter(axKalaha.Parametrs.Date1Forush, SqlDbType.DateTime);
                spDate1Forush.Value = axKala.Date1Forush;
                cmd.Parameters.Add(spDate1Forush);

                SqlParameter spDate1ForushStr = new SqlParameter(axKalaha.Parametrs.Date1ForushStr, SqlDbType.VarChar, 10);
                spDate1ForushStr.Value = axKala.Date1ForushStr;
                cmd.Parameters.Add(spDate1ForushStr);

                SqlParameter spDate2Forush = new SqlParameter(axKalaha.Parametrs.Date2Forush, SqlDbType.DateTime);
                spDate2Forush.Value = axKala.Date2Forush;
                cmd.Parameters.Add(spDate2Forush);

                SqlParameter spDate2ForushStr = new SqlParameter(axKalaha.Parametrs.Date2ForushStr, SqlDbType.VarChar, 10);
                spDate2ForushStr.Value = axKala.Date2ForushStr;
                cmd.Parameters.Add(spDate2ForushStr);

                SqlParameter spDate3Forush = new SqlParameter(axKalaha.Parametrs.Date3Forush, SqlDbType.DateTime);
                spDate3Forush.Value = axKala.Date3Forush;
                cmd.Parameters.Add(spDate3Forush);

                SqlParameter spDate3ForushStr = new SqlParameter(axKalaha.Parametrs.Date3ForushStr, SqlDbType.VarChar, 10);
                spDate3ForushStr.Value = axKala.Date3ForushStr;
                cmd.Parameters.Add(spDate3ForushStr);

                SqlParameter spDate4Forush = new SqlParameter(axKalaha.Parametrs.Date4Forush, SqlDbType.DateTime);
                spDate4Forush.Value = axKala.Date4Forush;
                cmd.Parameters.Add(spDate4Forush);

                SqlParameter spDate4ForushStr = new SqlParameter(axKalaha.Parametrs.Date4ForushStr, SqlDbType.VarChar, 10);
                spDate4ForushStr.Value = axKala.Date4ForushStr;
                cmd.Parameters.Add(spDate4ForushStr);

                SqlParameter spDate5Forush = new SqlParameter(axKalaha.Parametrs.Date5Forush, SqlDbType.DateTime);
                spDate5Forush.Value = axKala.Date5Forush;
                cmd.Parameters.Add(spDate5Forush);

                SqlParameter spDate5ForushStr = new SqlParameter(axKalaha.Parametrs.Date5ForushStr, SqlDbType.VarChar, 10);
                spDate5ForushStr.Value = axKala.Date5ForushStr;
                cmd.Parameters.Add(spDate5ForushStr);

                SqlParameter spDate6Forush = new SqlParameter(axKalaha.Parametrs.Date6Forush, SqlDbType.DateTime);
                spDate6Forush.Value = axKala.Date6Forush;
                cmd.Parameters.Add(spDate6Forush);

                SqlParameter spDate6ForushStr = new SqlParameter(axKalaha.Parametrs.Date6ForushStr, SqlDbType.VarChar, 10);
                spDate6ForushStr.Value = axKala.Date6ForushStr;
                cmd.Parameters.Add(spDate6ForushStr);

                SqlParameter spDate7Forush = new SqlParameter(axKalaha.Parametrs.Date7Forush, SqlDbType.DateTime);
                spDate7Forush.Value = axKala.Date7Forush;
                cmd.Parameters.Add(spDate7Forush);

                SqlParameter spDate7ForushStr = new SqlParameter(axKalaha.Parametrs.Date7ForushStr, SqlDbType.VarChar, 10);
                spDate7ForushStr.Value = axKala.Date7ForushStr;
                cmd.Parameters.Add(spDate7ForushStr);

                SqlParameter spDate8Forush = new SqlParameter(axKalaha.Parametrs.Date8Forush, SqlDbType.DateTime);
                spDate8Forush.Value = axKala.Date8Forush;
                cmd.Parameters.Add(spDate8Forush);

                SqlParameter spDate8ForushStr = new SqlParameter(axKalaha.Parametrs.Date8ForushStr, SqlDbType.VarChar, 10);
                spDate8ForushStr.Value = axKala.Date8ForushStr;
                cmd.Parameters.Add(spDate8ForushStr);

                SqlParameter spDate9Forush = new SqlParameter(axKalaha.Parametrs.Date9Forush, SqlDbType.DateTime);
                spDate9Forush.Value = axKala.Date9Forush;
                cmd.Parameters.Add(spDate9Forush);

                SqlParameter spDate9ForushStr = new SqlParameter(axKalaha.Parametrs.Date9ForushStr, SqlDbType.VarChar, 10);
                spDate9ForushStr.Value = axKala.Date9ForushStr;
                cmd.Parameters.Add(spDate9ForushStr);

                SqlParameter spDate10Forush = new SqlParameter(axKalaha.Parametrs.Date10Forush, SqlDbType.DateTime);
                spDate10Forush.Value = axKala.Date10Forush;
                cmd.Parameters.Add(spDate10Forush);

                SqlParameter spDate10ForushStr = new SqlParameter(axKalaha.Parametrs.Date10ForushStr, SqlDbType.VarChar, 10);
                spDate10ForushStr.Value = axKala.Date10ForushStr;
                cmd.Parameters.Add(spDate10ForushStr);

                // CodeTozinBascol is VarChar(15), non-Unicode, and is stored in both branches like
                // the other fields.
                SqlParameter spCodeTozinBascol = new SqlParameter(axKalaha.Parametrs.CodeTozinBascol, SqlDbType.VarChar, 15);
                spCodeTozinBascol.Value = axKala.CodeTozinBascol;
                cmd.Parameters.Add(spCodeTozinBascol);

                // INSERT pairs columns and values by position. The column list ends with
                // CodeTozinBascol, EnterVahedsKalaInFormsDataType, and the VALUES list ends in the
                // same order, unlike the UPDATE's SET list. Any reordering must change both lists
                // together.
                SqlParameter spEnterVahedsKalaInFormsDataType = new SqlParameter(axKalaha.Parametrs.EnterVahedsKalaInFormsDataType, SqlDbType.Int);
                spEnterVahedsKalaInFormsDataType.Value = axKala.EnterVahedsKalaInFormsDataType;
                cmd.Parameters.Add(spEnterVahedsKalaInFormsDataType);


                // This value goes into both log inserts. Whichever branch runs, the action is
                // recorded against this user log entry.
                SqlParameter spCode_UserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                spCode_UserLog.Value = UserLog.SN_tbl_axUserLog;
                // The log key comes from UserLog and not from axKala, so the current user log
                // entry must already be set when this method runs. The product object does not
                // carry it.
                cmd.Parameters.Add(spCode_UserLog);


                // This runs after every parameter has been added and before the connection is
                // opened, so whatever it does sees the complete collection. A parameter added
                // after this line would not pass through it.
                GeneralDAL.FindCorrectSQLParameters(cmd);

               

                #endregion

                #region 2. Execute SQLDB Command
                // The using block disposes the connection even when the inner catch swallows the
                // exception.
                using (SqlConnection dataConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening happens inside the inner try, so an unreachable server or a
                        // refused login ends as CanNotAccessDB rather than UnhandledError.
                        dataConnection.Open();
                        // Every statement in the batch runs inside this transaction. If anything
                        // throws before Commit, disposing the transaction rolls back the product
                        // row, the article renames, the log row and the parent counts together.
                        using (SqlTransaction AxTansaction = dataConnection.BeginTransaction())
                        {
                            cmd.Connection = dataConnection;
                            // SqlClient requires the command's Transaction to be the connection's
                            // pending transaction. Setting only Connection would make
                            // ExecuteNonQuery throw InvalidOperationException, which would surface
                            // as CanNotAccessDB.
                            cmd.Transaction = AxTansaction;
                            // The count returned is the sum of rows affected by every statement in
                            // the batch. Because it includes the log insert, any batch that
                            // reaches the end returns at least 1.
                            int ret = cmd.ExecuteNonQuery();
                            // If Commit throws, disposing the transaction ends it without a commit
                            // and the inner catch reports CanNotAccessDB. No ID is written back in
                            // that case.
                            AxTansaction.Commit();
                            // The connection is closed once the commit succeeds; disposal at the
                            // end of the using block would close it anyway.
                            dataConnection.Close();
                            // A zero count leads to InvalidArgument and leaves axKala.ID
                            // unchanged.
                            if (ret != 0)
                            {
                                // spID holds the existing key after an update, or the new identity
                                // after an insert. This runs after Commit, so an exception raised
                                // here is caught by the inner catch and reported as CanNotAccessDB
                                // even though the data is already saved.
                                axKala.ID = Convert.ToInt32(spID.Value.ToString());
                                // This is the same value as the initial default. The only other
                                // outcome of this test is InvalidArgument.
                                CurrentOpStatus = OperationStatus.OperationSuccessful;
                            }
                            else CurrentOpStatus = OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exConnection)
                    {
                        // This covers opening the connection, executing the batch, committing and
                        // converting the ID, so it does not only mean that the connection failed.
                        CurrentOpStatus = OperationStatus.CanNotAccessDB;
                        // The exception is logged and not rethrown, so the caller sees only
                        // CanNotAccessDB, and axKala.ID keeps the value it had before the call.
                        Logger.Log(Logger.LogLayer.DAL, exConnection, "Can Not Be Opened Connection!");
                    }
                }
                #endregion  

               
            }
            catch (Exception ex)
            {
                CurrentOpStatus = OperationStatus.UnhandledError;
                // Reached mainly while the parameters are built, before any connection is opened.
                // A null unit object on the product is one way to get here. Nothing has been
                // written to the database at this point.
                Logger.Log(Logger.LogLayer.DAL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }
            // The method has four outcomes. OperationSuccessful comes with axKala.ID set,
            // InvalidArgument follows a zero row count, and CanNotAccessDB covers failures from
            // opening through the ID conversion. UnhandledError covers failures outside the inner
            // try, such as building parameters or obtaining the connection from
            // GeneralDAL.Connection.
            return CurrentOpStatus;

        }



    }
}
