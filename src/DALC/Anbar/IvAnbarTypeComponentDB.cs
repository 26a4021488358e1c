/*
 * Saves the settings of one row of tbl_IvAnbarType, picked by the pair CodeAnbarType and Tashkis,
 * and records the save in tbl_axUserLogAnbarType within the same database transaction.
 * InsertAnbarType copies each property of the IvAnbarType it receives into a named SqlParameter,
 * taking most names from IvAnbarType.Parametr. It then sends one T-SQL batch that updates the row
 * when the pair exists and inserts it when it does not. The log row takes its user-log key from
 * the static ManageApp.UserLog.SN_tbl_axUserLog, so that shared value must be set before the call.
 * GeneralDAL supplies the connection and a parameter pass that runs after every parameter is added
 * and before the connection opens, and exceptions are logged and turned into an OperationStatus
 * instead of leaving the method.
 */
using System;
using System.Data.SqlClient;
using DALC.LIB;
using System.Data;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Accounting;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
using System.Transactions;

namespace DALC.Anbar
{
    public partial class IvAnbarTypeComponentDB
    {

        /// <summary>
        /// Despite its name this both inserts and updates; callers get OperationSuccessful,
        /// InvalidArgument, CanNotAccessDB or UnhandledError and never an exception.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAnbarType(IvAnbarType IvAnbarTypeIns)
        {
            // Starts as success and is overwritten on every path that reaches the database or
            // throws.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            // Nothing inside this try reaches the database until Open is called further down. An
            // exception raised while the command and its parameters are being built therefore
            // leaves both tbl_IvAnbarType and the log table exactly as they were.
            try
            {
                // One batch does an upsert keyed on CodeAnbarType and Tashkis: if a row with that
                // pair exists it is updated and logged with AmaliatType 1, otherwise it is
                // inserted and logged with AmaliatType 0. Any column added to the table must be
                // added to both the UPDATE SET list and the INSERT column and VALUES lists, and
                // given a matching parameter below.
                var cmd = new SqlCommand(@"
   IF(EXISTS(SELECT  CodeAnbarType  FROM tbl_IvAnbarType WHERE CodeAnbarType = @CodeAnbarType AND Tashkis = @Tashkis)) 
	Begin 
		Update 
			tbl_IvAnbarType 
		SET 
			NameType = @NameType,  
			Name2Type = @Name2Type,  
			TabagheBandi = @TabagheBandi,  
			MohasebeGimat = @MohasebeGimat,  
			MohasebeTakhfif = @MohasebeTakhfif,  
			MohasebeMablag = @MohasebeMablag, 
			SabtGimatRadifType = @SabtGimatRadifType,
			AutoNumber = @AutoNumber,  
			AutoDate = @AutoDate,  
			AutoTedad2 = @AutoTedad2,  
			Sharh = @Sharh,  
			Tozihat = @Tozihat,  
			Num2 = @Num2,  
			Num3 = @Num3,  
			Date2 = @Date2,  
			clmnNumCabinet = @clmnNumCabinet,  
			clmnTedad2 = @clmnTedad2,  
			clmnTedad3 = @clmnTedad3, 
			FormRialyType = @FormRialyType,  
			clmnBarCodeKala = @clmnBarCodeKala,  
			clmnNumKala = @clmnNumKala,  
			clmnSerialKala = @clmnSerialKala,  
			clmnSize = @clmnSize,  
			MohasebeSize = @MohasebeSize,  
			InsertVirgolGimat = @InsertVirgolGimat,  
			Groh1 = @Groh1,  
			Groh1Control = @Groh1Control,  
			Groh1ShowList = @Groh1ShowList,  
			Groh2 = @Groh2,  
			Groh2Control = @Groh2Control,  
			Groh2ShowList = @Groh2ShowList,  
			Groh3 = @Groh3,  
			Groh3Control = @Groh3Control,  
			Groh3ShowList = @Groh3ShowList,  
			Groh4 = @Groh4,  
			Groh4Control = @Groh4Control,  
			Groh4ShowList = @Groh4ShowList,  
			Groh5 = @Groh5,  
			Groh5Control = @Groh5Control,  
			Groh5ShowList = @Groh5ShowList,  
			Groh6 = @Groh6,  
			Groh6Control = @Groh6Control,  
			Groh6ShowList = @Groh6ShowList,  
			Groh7 = @Groh7,  
			Groh7Control = @Groh7Control,  
			Groh7ShowList = @Groh7ShowList,  
			Groh8 = @Groh8,  
			Groh8Control = @Groh8Control,  
			Groh8ShowList = @Groh8ShowList,
			clmnSharhArticle = @clmnSharhArticle,
			clmnMarkaz1 = @clmnMarkaz1,
			clmnMarkaz1Control = @clmnMarkaz1Control,
			clmnMarkaz2 = @clmnMarkaz2,
			clmnMarkaz2Control = @clmnMarkaz2Control,
			clmnMarkaz3 = @clmnMarkaz3,
			clmnMarkaz3Control = @clmnMarkaz3Control,
			MohasebeTakhfifArticle = @MohasebeTakhfifArticle,
			clmnDarsadTakhfifArticle = @clmnDarsadTakhfifArticle,
			clmnMablagTakhfifArticle = @clmnMablagTakhfifArticle,
			MohasebeAvarezArticle = @MohasebeAvarezArticle,
			clmnDarsadAvarezArticle = @clmnDarsadAvarezArticle,
			clmnMablagAvarezArticle = @clmnMablagAvarezArticle,
			FK_tbl_axArz = @FK_tbl_axArz,
			clmnGimat_Arz = @clmnGimat_Arz,
			clmnMablagKhalesArticle = @clmnMablagKhalesArticle,
			PrintMasir1 = @PrintMasir1,
			PrintMasir2 = @PrintMasir2,
			PrintMasir3 = @PrintMasir3,
			PrintMasir4 = @PrintMasir4,
			PrintMasir5 = @PrintMasir5,
			PrintMasir6 = @PrintMasir6,
			PrintMasir7 = @PrintMasir7,
			PrintMasir8 = @PrintMasir8,
			PrintMasir9 = @PrintMasir9,
			PrintMasir10 = @PrintMasir10,
			TarafKalaBeTafkikKalaNabashad = @TarafKalaBeTafkikKalaNabashad,
			TarafKalaNotKalaAndTedad = @TarafKalaNotKalaAndTedad,
			TarafMoshtariBeTafkikKala = @TarafMoshtariBeTafkikKala,
			TarafMoshtariBaKalaSodorSanad = @TarafMoshtariBaKalaSodorSanad,
			SharhHeaderSanad = @SharhHeaderSanad,
			SharhArticleSanadBedehkar = @SharhArticleSanadBedehkar,
			SharhArticleSanadBestankar = @SharhArticleSanadBestankar,
			CodeHesabKala = @CodeHesabKala,
			CodeMarkaz1Kala = @CodeMarkaz1Kala,
			CodeMarkaz2Kala = @CodeMarkaz2Kala,
			CodeMarkaz3Kala = @CodeMarkaz3Kala,
			SharhArticleSanadKala = @SharhArticleSanadKala,
			CodeHesabBedehkar = @CodeHesabBedehkar,
			CodeHesabBestankar = @CodeHesabBestankar,
			CodeMarkaz1Bedehkar = @CodeMarkaz1Bedehkar,
			CodeMarkaz1Bestankar = @CodeMarkaz1Bestankar,
			CodeMarkaz2Bedehkar = @CodeMarkaz2Bedehkar,
			CodeMarkaz2Bestankar = @CodeMarkaz2Bestankar,
			CodeMarkaz3Bedehkar = @CodeMarkaz3Bedehkar,
			CodeMarkaz3Bestankar = @CodeMarkaz3Bestankar,
			CodeHesabAvarez1 = @CodeHesabAvarez1,
			CodeHesabAvarez2 = @CodeHesabAvarez2,
			CodeHesabAvarez3 = @CodeHesabAvarez3,
			CodeHesabTakhfif1 = @CodeHesabTakhfif1,
			CodeHesabTakhfif2 = @CodeHesabTakhfif2,
			CodeHesabTakhfif3 = @CodeHesabTakhfif3,
			CodeMarkaz1Avarez1 = @CodeMarkaz1Avarez1,
			CodeMarkaz1Avarez2 = @CodeMarkaz1Avarez2,
			CodeMarkaz1Avarez3 = @CodeMarkaz1Avarez3,
			CodeMarkaz1Takhfif1 = @CodeMarkaz1Takhfif1,
			CodeMarkaz1Takhfif2 = @CodeMarkaz1Takhfif2,
			CodeMarkaz1Takhfif3 = @CodeMarkaz1Takhfif3,
			CodeMarkaz2Avarez1 = @CodeMarkaz2Avarez1,
			CodeMarkaz2Avarez2 = @CodeMarkaz2Avarez2,
			CodeMarkaz2Avarez3 = @CodeMarkaz2Avarez3,
			CodeMarkaz2Takhfif1 = @CodeMarkaz2Takhfif1,
			CodeMarkaz2Takhfif2 = @CodeMarkaz2Takhfif2,
			CodeMarkaz2Takhfif3 = @CodeMarkaz2Takhfif3,
			CodeMarkaz3Avarez1 = @CodeMarkaz3Avarez1,
			CodeMarkaz3Avarez2 = @CodeMarkaz3Avarez2,
			CodeMarkaz3Avarez3 = @CodeMarkaz3Avarez3,
			CodeMarkaz3Takhfif1 = @CodeMarkaz3Takhfif1,
			CodeMarkaz3Takhfif2 = @CodeMarkaz3Takhfif2,
			CodeMarkaz3Takhfif3 = @CodeMarkaz3Takhfif3,
			DarsadAvarez1 = @DarsadAvarez1,
			DarsadAvarez2 = @DarsadAvarez2,
			DarsadAvarez3 = @DarsadAvarez3,
			DarsadTakhfif1 = @DarsadTakhfif1,
			DarsadTakhfif2 = @DarsadTakhfif2,
			DarsadTakhfif3 = @DarsadTakhfif3,
			NameAvarez1 = @NameAvarez1,
			NameAvarez2 = @NameAvarez2,
			NameAvarez3 = @NameAvarez3,
			NameTakhfif1 = @NameTakhfif1,
			NameTakhfif2 = @NameTakhfif2,
			NameTakhfif3 = @NameTakhfif3,
			CodeHesabAvarez1Taraf = @CodeHesabAvarez1Taraf,
			CodeHesabAvarez2Taraf = @CodeHesabAvarez2Taraf,
			CodeHesabAvarez3Taraf = @CodeHesabAvarez3Taraf,
			CodeHesabTakhfif1Taraf = @CodeHesabTakhfif1Taraf,
			CodeHesabTakhfif2Taraf = @CodeHesabTakhfif2Taraf,
			CodeHesabTakhfif3Taraf = @CodeHesabTakhfif3Taraf,
			CodeMarkaz1Avarez1Taraf = @CodeMarkaz1Avarez1Taraf,
			CodeMarkaz1Avarez2Taraf = @CodeMarkaz1Avarez2Taraf,
			CodeMarkaz1Avarez3Taraf = @CodeMarkaz1Avarez3Taraf,
			CodeMarkaz1Takhfif1Taraf = @CodeMarkaz1Takhfif1Taraf,
			CodeMarkaz1Takhfif2Taraf = @CodeMarkaz1Takhfif2Taraf,
			CodeMarkaz1Takhfif3Taraf = @CodeMarkaz1Takhfif3Taraf,
			CodeMarkaz2Avarez1Taraf = @CodeMarkaz2Avarez1Taraf,
			CodeMarkaz2Avarez2Taraf = @CodeMarkaz2Avarez2Taraf,
			CodeMarkaz2Avarez3Taraf = @CodeMarkaz2Avarez3Taraf,
			CodeMarkaz2Takhfif1Taraf = @CodeMarkaz2Takhfif1Taraf,
			CodeMarkaz2Takhfif2Taraf = @CodeMarkaz2Takhfif2Taraf,
			CodeMarkaz2Takhfif3Taraf = @CodeMarkaz2Takhfif3Taraf,
			CodeMarkaz3Avarez1Taraf = @CodeMarkaz3Avarez1Taraf,
			CodeMarkaz3Avarez2Taraf = @CodeMarkaz3Avarez2Taraf,
			CodeMarkaz3Avarez3Taraf = @CodeMarkaz3Avarez3Taraf,
			CodeMarkaz3Takhfif1Taraf = @CodeMarkaz3Takhfif1Taraf,
			CodeMarkaz3Takhfif2Taraf = @CodeMarkaz3Takhfif2Taraf,
			CodeMarkaz3Takhfif3Taraf = @CodeMarkaz3Takhfif3Taraf,
			DarsadAvarez1Taraf = @DarsadAvarez1Taraf,
			DarsadAvarez2Taraf = @DarsadAvarez2Taraf,
			DarsadAvarez3Taraf = @DarsadAvarez3Taraf,
			DarsadTakhfif1Taraf = @DarsadTakhfif1Taraf,
			DarsadTakhfif2Taraf = @DarsadTakhfif2Taraf,
			DarsadTakhfif3Taraf = @DarsadTakhfif3Taraf,
			NameAvarez1Taraf = @NameAvarez1Taraf,
			NameAvarez2Taraf = @NameAvarez2Taraf,
			NameAvarez3Taraf = @NameAvarez3Taraf,
			NameTakhfif1Taraf = @NameTakhfif1Taraf,
			NameTakhfif2Taraf = @NameTakhfif2Taraf,
			NameTakhfif3Taraf = @NameTakhfif3Taraf,
			Parametr1CodeHesabBedehkar = @Parametr1CodeHesabBedehkar,
			Parametr2CodeHesabBedehkar = @Parametr2CodeHesabBedehkar,
			Parametr3CodeHesabBedehkar = @Parametr3CodeHesabBedehkar,
			Parametr4CodeHesabBedehkar = @Parametr4CodeHesabBedehkar,
			Parametr5CodeHesabBedehkar = @Parametr5CodeHesabBedehkar,
			Parametr1CodeHesabBestankar = @Parametr1CodeHesabBestankar,
			Parametr2CodeHesabBestankar = @Parametr2CodeHesabBestankar,
			Parametr3CodeHesabBestankar = @Parametr3CodeHesabBestankar,
			Parametr4CodeHesabBestankar = @Parametr4CodeHesabBestankar,
			Parametr5CodeHesabBestankar = @Parametr5CodeHesabBestankar,
			Parametr1CodeMarkaz1Bedehkar = @Parametr1CodeMarkaz1Bedehkar,
			Parametr2CodeMarkaz1Bedehkar = @Parametr2CodeMarkaz1Bedehkar,
			Parametr3CodeMarkaz1Bedehkar = @Parametr3CodeMarkaz1Bedehkar,
			Parametr4CodeMarkaz1Bedehkar = @Parametr4CodeMarkaz1Bedehkar,
			Parametr5CodeMarkaz1Bedehkar = @Parametr5CodeMarkaz1Bedehkar,
			Parametr1CodeMarkaz1Bestankar = @Parametr1CodeMarkaz1Bestankar,
			Parametr2CodeMarkaz1Bestankar = @Parametr2CodeMarkaz1Bestankar,
			Parametr3CodeMarkaz1Bestankar = @Parametr3CodeMarkaz1Bestankar,
			Parametr4CodeMarkaz1Bestankar = @Parametr4CodeMarkaz1Bestankar,
			Parametr5CodeMarkaz1Bestankar = @Parametr5CodeMarkaz1Bestankar,
			Parametr1CodeMarkaz2Bedehkar = @Parametr1CodeMarkaz2Bedehkar,
			Parametr2CodeMarkaz2Bedehkar = @Parametr2CodeMarkaz2Bedehkar,
			Parametr3CodeMarkaz2Bedehkar = @Parametr3CodeMarkaz2Bedehkar,
			Parametr4CodeMarkaz2Bedehkar = @Parametr4CodeMarkaz2Bedehkar,
			Parametr5CodeMarkaz2Bedehkar = @Parametr5CodeMarkaz2Bedehkar,
			Parametr1CodeMarkaz2Bestankar = @Parametr1CodeMarkaz2Bestankar,
			Parametr2CodeMarkaz2Bestankar = @Parametr2CodeMarkaz2Bestankar,
			Parametr3CodeMarkaz2Bestankar = @Parametr3CodeMarkaz2Bestankar,
			Parametr4CodeMarkaz2Bestankar = @Parametr4CodeMarkaz2Bestankar,
			Parametr5CodeMarkaz2Bestankar = @Parametr5CodeMarkaz2Bestankar,
			Parametr1CodeMarkaz3Bedehkar = @Parametr1CodeMarkaz3Bedehkar,
			Parametr2CodeMarkaz3Bedehkar = @Parametr2CodeMarkaz3Bedehkar,
			Parametr3CodeMarkaz3Bedehkar = @Parametr3CodeMarkaz3Bedehkar,
			Parametr4CodeMarkaz3Bedehkar = @Parametr4CodeMarkaz3Bedehkar,
			Parametr5CodeMarkaz3Bedehkar = @Parametr5CodeMarkaz3Bedehkar,
			Parametr1CodeMarkaz3Bestankar = @Parametr1CodeMarkaz3Bestankar,
			Parametr2CodeMarkaz3Bestankar = @Parametr2CodeMarkaz3Bestankar,
			Parametr3CodeMarkaz3Bestankar = @Parametr3CodeMarkaz3Bestankar,
			Parametr4CodeMarkaz3Bestankar = @Parametr4CodeMarkaz3Bestankar,
			Parametr5CodeMarkaz3Bestankar = @Parametr5CodeMarkaz3Bestankar,
			Parametr1SharhBedehkar = @Parametr1SharhBedehkar,
			Parametr2SharhBedehkar = @Parametr2SharhBedehkar,
			Parametr3SharhBedehkar = @Parametr3SharhBedehkar,
			Parametr4SharhBedehkar = @Parametr4SharhBedehkar,
			Parametr5SharhBedehkar = @Parametr5SharhBedehkar,
			Parametr1SharhBestankar = @Parametr1SharhBestankar,
			Parametr2SharhBestankar = @Parametr2SharhBestankar,
			Parametr3SharhBestankar = @Parametr3SharhBestankar,
			Parametr4SharhBestankar = @Parametr4SharhBestankar,
			Parametr5SharhBestankar = @Parametr5SharhBestankar,	
			FK_tbl_IvAnbarTypeGabegaei = @FK_tbl_IvAnbarTypeGabegaei,
			FK_tbl_IvAnbarTypeTolid	 = @FK_tbl_IvAnbarTypeTolid	,
			IsResidTolidWithoutBOM = @IsResidTolidWithoutBOM,
			ResidTolidWithoutBOMControlType = @ResidTolidWithoutBOMControlType,
			FK_tbl_IvAnbarTypeBargashtTolid = @FK_tbl_IvAnbarTypeBargashtTolid,
			IsHavaleBargashtTolidWithoutBOM = @IsHavaleBargashtTolidWithoutBOM,	
			SodorSanadAnbarType = @SodorSanadAnbarType,
			SodorSanadAnbarTypeIsOnline = @SodorSanadAnbarTypeIsOnline,
			SodorCartAmvalAnbarType = @SodorCartAmvalAnbarType,
			ErsalAnbarType = @ErsalAnbarType,
			DaryaftAnbarType = @DaryaftAnbarType,
			clmnCodeHesab = @clmnCodeHesab,
			clmnCodeHesabControl = @clmnCodeHesabControl  ,
			NumAtfSanadHesab = @NumAtfSanadHesab,
			SodorSanadGimatTamamShode = @SodorSanadGimatTamamShode,
			SodorSanadTedad2Type = @SodorSanadTedad2Type,
			SodorSanadCodeArzType = @SodorSanadCodeArzType,
			ChangeAnbarType = @ChangeAnbarType,
			Num2AutoBySystem = @Num2AutoBySystem,
			Num3AutoBySystem = @Num3AutoBySystem,
			Num2ControlDuplicate = @Num2ControlDuplicate,
			Num3ControlDuplicate = @Num3ControlDuplicate,
			SerialKalaAutoNumber = @SerialKalaAutoNumber,
			SerialKalaInsertSumTedad1Type = @SerialKalaInsertSumTedad1Type,
			SerialKalaInsertSumTedad2Type = @SerialKalaInsertSumTedad2Type,
			StateTedad1MogodiManfiCodeAnbarType = @StateTedad1MogodiManfiCodeAnbarType,
			ReadVaznFromBascolType = @ReadVaznFromBascolType,
			Tedad1InsertEditeOnlyBySerialKala = @Tedad1InsertEditeOnlyBySerialKala,
			Tedad2InsertEditeOnlyBySerialKala = @Tedad2InsertEditeOnlyBySerialKala,
			SodorSanadRowsOnlyCodeKalaStateType = @SodorSanadRowsOnlyCodeKalaStateType,
			UseForGimatSourceResidKala = @UseForGimatSourceResidKala,			
            ColumnsParametrics = @ColumnsParametrics,
            ControlCodeKalaDublicateType = @ControlCodeKalaDublicateType
		WHERE 
			CodeAnbarType = @CodeAnbarType AND Tashkis = @Tashkis

    INSERT INTO tbl_axUserLogAnbarType (FK_tbl_axUserLog, FK_tbl_IvAnbarType, Tashkis, AmaliatType) VALUES (@FK_tbl_axUserLog, @CodeAnbarType, @Tashkis, 1)  
	End
ELSE
	Begin
		Insert
			Into 
		tbl_IvAnbarType 
		(
			Tashkis, 
			 CodeAnbarType, 
			 NameType, 
			 Name2Type, 
			 TabagheBandi, 
			 MohasebeGimat, 
			 MohasebeTakhfif, 
			 MohasebeMablag, 
			 SabtGimatRadifType, 
			 AutoNumber, 
			 AutoDate, 
			 AutoTedad2, 
			 Sharh, 
			 Tozihat, 
			 Num2, 
			 Num3, 
			 Date2, 
			 clmnBarCodeKala, 
			 clmnNumKala, 
			 clmnSerialKala, 
			 clmnSize, 
			 MohasebeSize, 
			 InsertVirgolGimat, 
			 clmnNumCabinet, 
			 clmnTedad2, 
			 clmnTedad3, 
			 FormRialyType, 
			 Groh1, 
			 Groh1Control, 
			 Groh1ShowList, 
			 Groh2, 
			 Groh2Control, 
			 Groh2ShowList, 
			 Groh3, 
			 Groh3Control, 
			 Groh3ShowList, 
			 Groh4, 
			 Groh4Control, 
			 Groh4ShowList, 
			 Groh5, 
			 Groh5Control, 
			 Groh5ShowList, 
			 Groh6, 
			 Groh6Control, 
			 Groh6ShowList, 
			 Groh7, 
			 Groh7Control, 
			 Groh7ShowList, 
			 Groh8, 
			 Groh8Control, 
			 Groh8ShowList, 
			 clmnSharhArticle, 
			 clmnMarkaz1, 
			 clmnMarkaz1Control, 
			 clmnMarkaz2, 
			 clmnMarkaz2Control, 
			 clmnMarkaz3, 
			 clmnMarkaz3Control, 
			 MohasebeTakhfifArticle, 
			 clmnDarsadTakhfifArticle, 
			 clmnMablagTakhfifArticle, 
			 MohasebeAvarezArticle, 
			 clmnDarsadAvarezArticle, 
			 clmnMablagAvarezArticle, 
			 FK_tbl_axArz, 
			 clmnGimat_Arz, 
			 clmnMablagKhalesArticle, 
			 PrintMasir1, 
			 PrintMasir2, 
			 PrintMasir3, 
			 PrintMasir4, 
			 PrintMasir5, 
			 PrintMasir6, 
			 PrintMasir7, 
			 PrintMasir8, 
			 PrintMasir9, 
			 PrintMasir10, 
			 TarafKalaBeTafkikKalaNabashad, 
			 TarafKalaNotKalaAndTedad, 
			 TarafMoshtariBeTafkikKala, 
			 TarafMoshtariBaKalaSodorSanad, 
			 SharhHeaderSanad, 
			 SharhArticleSanadBedehkar, 
			 SharhArticleSanadBestankar, 
			 CodeHesabKala, 
			 CodeMarkaz1Kala, 
			 CodeMarkaz2Kala, 
			 CodeMarkaz3Kala, 
			 SharhArticleSanadKala, 
			 CodeHesabBedehkar, 
			 CodeHesabBestankar, 
			 CodeMarkaz1Bedehkar, 
			 CodeMarkaz1Bestankar, 
			 CodeMarkaz2Bedehkar, 
			 CodeMarkaz2Bestankar, 
			 CodeMarkaz3Bedehkar, 
			 CodeMarkaz3Bestankar, 
			 CodeHesabAvarez1, 
			 CodeHesabAvarez2, 
			 CodeHesabAvarez3, 
			 CodeHesabTakhfif1, 
			 CodeHesabTakhfif2, 
			 CodeHesabTakhfif3, 
			 CodeMarkaz1Avarez1, 
			 CodeMarkaz1Avarez2, 
			 CodeMarkaz1Avarez3, 
			 CodeMarkaz1Takhfif1, 
			 CodeMarkaz1Takhfif2, 
			 CodeMarkaz1Takhfif3, 
			 CodeMarkaz2Avarez1, 
			 CodeMarkaz2Avarez2, 
			 CodeMarkaz2Avarez3, 
			 CodeMarkaz2Takhfif1, 
			 CodeMarkaz2Takhfif2, 
			 CodeMarkaz2Takhfif3, 
			 CodeMarkaz3Avarez1, 
			 CodeMarkaz3Avarez2, 
			 CodeMarkaz3Avarez3, 
			 CodeMarkaz3Takhfif1, 
			 CodeMarkaz3Takhfif2, 
			 CodeMarkaz3Takhfif3, 
			 DarsadAvarez1, 
			 DarsadAvarez2, 
			 DarsadAvarez3, 
			 DarsadTakhfif1, 
			 DarsadTakhfif2, 
			 DarsadTakhfif3, 
			 NameAvarez1, 
			 NameAvarez2, 
			 NameAvarez3, 
			 NameTakhfif1, 
			 NameTakhfif2, 
			 NameTakhfif3, 
			 CodeHesabAvarez1Taraf, 
			 CodeHesabAvarez2Taraf, 
			 CodeHesabAvarez3Taraf, 
			 CodeHesabTakhfif1Taraf, 
			 CodeHesabTakhfif2Taraf, 
			 CodeHesabTakhfif3Taraf, 
			 CodeMarkaz1Avarez1Taraf, 
			 CodeMarkaz1Avarez2Taraf, 
			 CodeMarkaz1Avarez3Taraf, 
			 CodeMarkaz1Takhfif1Taraf, 
			 CodeMarkaz1Takhfif2Taraf, 
			 CodeMarkaz1Takhfif3Taraf, 
			 CodeMarkaz2Avarez1Taraf, 
			 CodeMarkaz2Avarez2Taraf, 
			 CodeMarkaz2Avarez3Taraf, 
			 CodeMarkaz2Takhfif1Taraf, 
			 CodeMarkaz2Takhfif2Taraf, 
			 CodeMarkaz2Takhfif3Taraf, 
			 CodeMarkaz3Avarez1Taraf, 
			 CodeMarkaz3Avarez2Taraf, 
			 CodeMarkaz3Avarez3Taraf, 
			 CodeMarkaz3Takhfif1Taraf, 
			 CodeMarkaz3Takhfif2Taraf, 
			 CodeMarkaz3Takhfif3Taraf, 
			 DarsadAvarez1Taraf, 
			 DarsadAvarez2Taraf, 
			 DarsadAvarez3Taraf, 
			 DarsadTakhfif1Taraf, 
			 DarsadTakhfif2Taraf, 
			 DarsadTakhfif3Taraf, 
			 NameAvarez1Taraf, 
			 NameAvarez2Taraf, 
			 NameAvarez3Taraf, 
			 NameTakhfif1Taraf, 
			 NameTakhfif2Taraf, 
			 NameTakhfif3Taraf, 
			 Parametr1CodeHesabBedehkar, 
			 Parametr2CodeHesabBedehkar, 
			 Parametr3CodeHesabBedehkar, 
			 Parametr4CodeHesabBedehkar, 
			 Parametr5CodeHesabBedehkar, 
			 Parametr1CodeHesabBestankar, 
			 Parametr2CodeHesabBestankar, 
			 Parametr3CodeHesabBestankar, 
			 Parametr4CodeHesabBestankar, 
			 Parametr5CodeHesabBestankar, 
			 Parametr1CodeMarkaz1Bedehkar, 
			 Parametr2CodeMarkaz1Bedehkar, 
			 Parametr3CodeMarkaz1Bedehkar, 
			 Parametr4CodeMarkaz1Bedehkar, 
			 Parametr5CodeMarkaz1Bedehkar, 
			 Parametr1CodeMarkaz1Bestankar, 
			 Parametr2CodeMarkaz1Bestankar, 
			 Parametr3CodeMarkaz1Bestankar, 
			 Parametr4CodeMarkaz1Bestankar, 
			 Parametr5CodeMarkaz1Bestankar, 
			 Parametr1CodeMarkaz2Bedehkar, 
			 Parametr2CodeMarkaz2Bedehkar, 
			 Parametr3CodeMarkaz2Bedehkar, 
			 Parametr4CodeMarkaz2Bedehkar, 
			 Parametr5CodeMarkaz2Bedehkar, 
			 Parametr1CodeMarkaz2Bestankar, 
			 Parametr2CodeMarkaz2Bestankar, 
			 Parametr3CodeMarkaz2Bestankar, 
			 Parametr4CodeMarkaz2Bestankar, 
			 Parametr5CodeMarkaz2Bestankar, 
			 Parametr1CodeMarkaz3Bedehkar, 
			 Parametr2CodeMarkaz3Bedehkar, 
			 Parametr3CodeMarkaz3Bedehkar, 
			 Parametr4CodeMarkaz3Bedehkar, 
			 Parametr5CodeMarkaz3Bedehkar, 
			 Parametr1CodeMarkaz3Bestankar, 
			 Parametr2CodeMarkaz3Bestankar, 
			 Parametr3CodeMarkaz3Bestankar, 
			 Parametr4CodeMarkaz3Bestankar, 
			 Parametr5CodeMarkaz3Bestankar, 
			 Parametr1SharhBedehkar, 
			 Parametr2SharhBedehkar, 
			 Parametr3SharhBedehkar, 
			 Parametr4SharhBedehkar, 
			 Parametr5SharhBedehkar, 
			 Parametr1SharhBestankar, 
			 Parametr2SharhBestankar, 
			 Parametr3SharhBestankar, 
			 Parametr4SharhBestankar, 
			 Parametr5SharhBestankar, 
			 FK_tbl_IvAnbarTypeGabegaei, 
			 FK_tbl_IvAnbarTypeTolid	, 
			 IsResidTolidWithoutBOM,
            ResidTolidWithoutBOMControlType,
			 FK_tbl_IvAnbarTypeBargashtTolid, 
			 IsHavaleBargashtTolidWithoutBOM, 
			 SodorSanadAnbarType, 
			 SodorSanadAnbarTypeIsOnline, 
			 SodorCartAmvalAnbarType, 
			 ErsalAnbarType, 
			 DaryaftAnbarType, 
			 clmnCodeHesab, 
			 clmnCodeHesabControl  , 
			 NumAtfSanadHesab, 
			 SodorSanadGimatTamamShode, 
			 SodorSanadTedad2Type,
            SodorSanadCodeArzType,
			 ChangeAnbarType, 
			 Num2AutoBySystem, 
			 Num3AutoBySystem, 
			 Num2ControlDuplicate, 
			 Num3ControlDuplicate, 
			 SerialKalaAutoNumber, 
			 SerialKalaInsertSumTedad1Type, 
			 SerialKalaInsertSumTedad2Type, 
			 StateTedad1MogodiManfiCodeAnbarType, 
			 ReadVaznFromBascolType, 
			 Tedad1InsertEditeOnlyBySerialKala, 
			 Tedad2InsertEditeOnlyBySerialKala, 
			 SodorSanadRowsOnlyCodeKalaStateType,
			 UseForGimatSourceResidKala, 
            ColumnsParametrics,
			 ControlCodeKalaDublicateType
		)  
		VALUES 
		(
			@Tashkis, 
			 @CodeAnbarType, 
			 @NameType, 
			 @Name2Type, 
			 @TabagheBandi, 
			 @MohasebeGimat, 
			 @MohasebeTakhfif, 
			 @MohasebeMablag, 
			 @SabtGimatRadifType, 
			 @AutoNumber, 
			 @AutoDate, 
			 @AutoTedad2, 
			 @Sharh, 
			 @Tozihat, 
			 @Num2, 
			 @Num3, 
			 @Date2, 
			 @clmnBarCodeKala, 
			 @clmnNumKala, 
			 @clmnSerialKala, 
			 @clmnSize, 
			 @MohasebeSize, 
			 @InsertVirgolGimat, 
			 @clmnNumCabinet, 
			 @clmnTedad2, 
			 @clmnTedad3, 
			 @FormRialyType, 
			 @Groh1, 
			 @Groh1Control, 
			 @Groh1ShowList, 
			 @Groh2, 
			 @Groh2Control, 
			 @Groh2ShowList, 
			 @Groh3, 
			 @Groh3Control, 
			 @Groh3ShowList, 
			 @Groh4, 
			 @Groh4Control, 
			 @Groh4ShowList, 
			 @Groh5, 
			 @Groh5Control, 
			 @Groh5ShowList, 
			 @Groh6, 
			 @Groh6Control, 
			 @Groh6ShowList, 
			 @Groh7, 
			 @Groh7Control, 
			 @Groh7ShowList, 
			 @Groh8, 
			 @Groh8Control, 
			 @Groh8ShowList, 
			 @clmnSharhArticle, 
			 @clmnMarkaz1, 
			 @clmnMarkaz1Control, 
			 @clmnMarkaz2, 
			 @clmnMarkaz2Control, 
			 @clmnMarkaz3, 
			 @clmnMarkaz3Control, 
			 @MohasebeTakhfifArticle, 
			 @clmnDarsadTakhfifArticle, 
			 @clmnMablagTakhfifArticle, 
			 @MohasebeAvarezArticle, 
			 @clmnDarsadAvarezArticle, 
			 @clmnMablagAvarezArticle, 
			 @FK_tbl_axArz, 
			 @clmnGimat_Arz, 
			 @clmnMablagKhalesArticle, 
			 @PrintMasir1, 
			 @PrintMasir2, 
			 @PrintMasir3, 
			 @PrintMasir4, 
			 @PrintMasir5, 
			 @PrintMasir6, 
			 @PrintMasir7, 
			 @PrintMasir8, 
			 @PrintMasir9, 
			 @PrintMasir10, 
			 @TarafKalaBeTafkikKalaNabashad, 
			 @TarafKalaNotKalaAndTedad, 
			 @TarafMoshtariBeTafkikKala, 
			 @TarafMoshtariBaKalaSodorSanad, 
			 @SharhHeaderSanad, 
			 @SharhArticleSanadBedehkar, 
			 @SharhArticleSanadBestankar, 
			 @CodeHesabKala, 
			 @CodeMarkaz1Kala, 
			 @CodeMarkaz2Kala, 
			 @CodeMarkaz3Kala, 
			 @SharhArticleSanadKala, 
			 @CodeHesabBedehkar, 
			 @CodeHesabBestankar, 
			 @CodeMarkaz1Bedehkar, 
			 @CodeMarkaz1Bestankar, 
			 @CodeMarkaz2Bedehkar, 
			 @CodeMarkaz2Bestankar, 
			 @CodeMarkaz3Bedehkar, 
			 @CodeMarkaz3Bestankar, 
			 @CodeHesabAvarez1, 
			 @CodeHesabAvarez2, 
			 @CodeHesabAvarez3, 
			 @CodeHesabTakhfif1, 
			 @CodeHesabTakhfif2, 
			 @CodeHesabTakhfif3, 
			 @CodeMarkaz1Avarez1, 
			 @CodeMarkaz1Avarez2, 
			 @CodeMarkaz1Avarez3, 
			 @CodeMarkaz1Takhfif1, 
			 @CodeMarkaz1Takhfif2, 
			 @CodeMarkaz1Takhfif3, 
			 @CodeMarkaz2Avarez1, 
			 @CodeMarkaz2Avarez2, 
			 @CodeMarkaz2Avarez3, 
			 @CodeMarkaz2Takhfif1, 
			 @CodeMarkaz2Takhfif2, 
			 @CodeMarkaz2Takhfif3, 
			 @CodeMarkaz3Avarez1, 
			 @CodeMarkaz3Avarez2, 
			 @CodeMarkaz3Avarez3, 
			 @CodeMarkaz3Takhfif1, 
			 @CodeMarkaz3Takhfif2, 
			 @CodeMarkaz3Takhfif3, 
			 @DarsadAvarez1, 
			 @DarsadAvarez2, 
			 @DarsadAvarez3, 
			 @DarsadTakhfif1, 
			 @DarsadTakhfif2, 
			 @DarsadTakhfif3, 
			 @NameAvarez1, 
			 @NameAvarez2, 
			 @NameAvarez3, 
			 @NameTakhfif1, 
			 @NameTakhfif2, 
			 @NameTakhfif3, 
			 @CodeHesabAvarez1Taraf, 
			 @CodeHesabAvarez2Taraf, 
			 @CodeHesabAvarez3Taraf, 
			 @CodeHesabTakhfif1Taraf, 
			 @CodeHesabTakhfif2Taraf, 
			 @CodeHesabTakhfif3Taraf, 
			 @CodeMarkaz1Avarez1Taraf, 
			 @CodeMarkaz1Avarez2Taraf, 
			 @CodeMarkaz1Avarez3Taraf, 
			 @CodeMarkaz1Takhfif1Taraf, 
			 @CodeMarkaz1Takhfif2Taraf, 
			 @CodeMarkaz1Takhfif3Taraf, 
			 @CodeMarkaz2Avarez1Taraf, 
			 @CodeMarkaz2Avarez2Taraf, 
			 @CodeMarkaz2Avarez3Taraf, 
			 @CodeMarkaz2Takhfif1Taraf, 
			 @CodeMarkaz2Takhfif2Taraf, 
			 @CodeMarkaz2Takhfif3Taraf, 
			 @CodeMarkaz3Avarez1Taraf, 
			 @CodeMarkaz3Avarez2Taraf, 
			 @CodeMarkaz3Avarez3Taraf, 
			 @CodeMarkaz3Takhfif1Taraf, 
			 @CodeMarkaz3Takhfif2Taraf, 
			 @CodeMarkaz3Takhfif3Taraf, 
			 @DarsadAvarez1Taraf, 
			 @DarsadAvarez2Taraf, 
			 @DarsadAvarez3Taraf, 
			 @DarsadTakhfif1Taraf, 
			 @DarsadTakhfif2Taraf, 
			 @DarsadTakhfif3Taraf, 
			 @NameAvarez1Taraf, 
			 @NameAvarez2Taraf, 
			 @NameAvarez3Taraf, 
			 @NameTakhfif1Taraf, 
			 @NameTakhfif2Taraf, 
			 @NameTakhfif3Taraf, 
			 @Parametr1CodeHesabBedehkar, 
			 @Parametr2CodeHesabBedehkar, 
			 @Parametr3CodeHesabBedehkar, 
			 @Parametr4CodeHesabBedehkar, 
			 @Parametr5CodeHesabBedehkar, 
			 @Parametr1CodeHesabBestankar, 
			 @Parametr2CodeHesabBestankar, 
			 @Parametr3CodeHesabBestankar, 
			 @Parametr4CodeHesabBestankar, 
			 @Parametr5CodeHesabBestankar, 
			 @Parametr1CodeMarkaz1Bedehkar, 
			 @Parametr2CodeMarkaz1Bedehkar, 
			 @Parametr3CodeMarkaz1Bedehkar, 
			 @Parametr4CodeMarkaz1Bedehkar, 
			 @Parametr5CodeMarkaz1Bedehkar, 
			 @Parametr1CodeMarkaz1Bestankar, 
			 @Parametr2CodeMarkaz1Bestankar, 
			 @Parametr3CodeMarkaz1Bestankar, 
			 @Parametr4CodeMarkaz1Bestankar, 
			 @Parametr5CodeMarkaz1Bestankar, 
			 @Parametr1CodeMarkaz2Bedehkar, 
			 @Parametr2CodeMarkaz2Bedehkar, 
			 @Parametr3CodeMarkaz2Bedehkar, 
			 @Parametr4CodeMarkaz2Bedehkar, 
			 @Parametr5CodeMarkaz2Bedehkar, 
			 @Parametr1CodeMarkaz2Bestankar, 
			 @Parametr2CodeMarkaz2Bestankar, 
			 @Parametr3CodeMarkaz2Bestankar, 
			 @Parametr4CodeMarkaz2Bestankar, 
			 @Parametr5CodeMarkaz2Bestankar, 
			 @Parametr1CodeMarkaz3Bedehkar, 
			 @Parametr2CodeMarkaz3Bedehkar, 
			 @Parametr3CodeMarkaz3Bedehkar, 
			 @Parametr4CodeMarkaz3Bedehkar, 
			 @Parametr5CodeMarkaz3Bedehkar, 
			 @Parametr1CodeMarkaz3Bestankar, 
			 @Parametr2CodeMarkaz3Bestankar, 
			 @Parametr3CodeMarkaz3Bestankar, 
			 @Parametr4CodeMarkaz3Bestankar, 
			 @Parametr5CodeMarkaz3Bestankar, 
			 @Parametr1SharhBedehkar, 
			 @Parametr2SharhBedehkar, 
			 @Parametr3SharhBedehkar, 
			 @Parametr4SharhBedehkar, 
			 @Parametr5SharhBedehkar, 
			 @Parametr1SharhBestankar, 
			 @Parametr2SharhBestankar, 
			 @Parametr3SharhBestankar, 
			 @Parametr4SharhBestankar, 
			 @Parametr5SharhBestankar, 
			 @FK_tbl_IvAnbarTypeGabegaei, 
			 @FK_tbl_IvAnbarTypeTolid	, 
			 @IsResidTolidWithoutBOM, 
                     @ResidTolidWithoutBOMControlType,
			 @FK_tbl_IvAnbarTypeBargashtTolid, 
			 @IsHavaleBargashtTolidWithoutBOM, 
			 @SodorSanadAnbarType, 
			 @SodorSanadAnbarTypeIsOnline, 
			 @SodorCartAmvalAnbarType, 
			 @ErsalAnbarType, 
			 @DaryaftAnbarType, 
			 @clmnCodeHesab, 
			 @clmnCodeHesabControl  , 
			 @NumAtfSanadHesab, 
			 @SodorSanadGimatTamamShode, 
			 @SodorSanadTedad2Type,
           @SodorSanadCodeArzType,
			 @ChangeAnbarType, 
			 @Num2AutoBySystem, 
			 @Num3AutoBySystem, 
			 @Num2ControlDuplicate, 
			 @Num3ControlDuplicate, 
			 @SerialKalaAutoNumber, 
			 @SerialKalaInsertSumTedad1Type, 
			 @SerialKalaInsertSumTedad2Type, 
			 @StateTedad1MogodiManfiCodeAnbarType, 
			 @ReadVaznFromBascolType, 
			 @Tedad1InsertEditeOnlyBySerialKala, 
			 @Tedad2InsertEditeOnlyBySerialKala, 
			 @SodorSanadRowsOnlyCodeKalaStateType,
			 @UseForGimatSourceResidKala, 
             @ColumnsParametrics,
			 @ControlCodeKalaDublicateType
		)
    INSERT INTO tbl_axUserLogAnbarType (FK_tbl_axUserLog, FK_tbl_IvAnbarType, Tashkis, AmaliatType) VALUES (@FK_tbl_axUserLog, @CodeAnbarType, @Tashkis, 0)  
	End ");
                #region Parameter Initialize

                // Text is required because the batch is ad hoc T-SQL with IF/ELSE branches, not
                // the name of a stored procedure. Parameters are matched to the SQL text by name,
                // so the order in which they are added below need not follow the order of the SET
                // list or the INSERT lists.
                cmd.CommandType = CommandType.Text;

                // Tashkis is one half of the row key. It appears in the EXISTS test, in the UPDATE
                // WHERE clause, in the INSERT column list and in both log inserts, but never in
                // the SET list, so an existing row's Tashkis cannot be changed through this
                // method.
                SqlParameter Parameter_Tashkis = new SqlParameter(IvAnbarType.Parametr.Tashkis, SqlDbType.Int);
                // Changing Tashkis on the entity picks a different row instead of renaming one.
                // For example, with a row (CodeAnbarType 5, Tashkis 1) already stored, saving with
                // Tashkis 1 updates that row. Saving with Tashkis 2 when no (5, 2) row exists
                // inserts a new row and leaves (5, 1) untouched.
                Parameter_Tashkis.Value = IvAnbarTypeIns.Tashkis;
                // Adding the parameter to cmd.Parameters is what makes it visible to
                // GeneralDAL.FindCorrectSQLParameters and to the server. A parameter that was
                // created but not added would leave its @name undeclared when the batch runs, and
                // the batch would fail in the inner try.
                cmd.Parameters.Add(Parameter_Tashkis);

                // CodeAnbarType is the other half of the key and, like Tashkis, is absent from the
                // SET list. It also fills the FK_tbl_IvAnbarType column of the log row, so the log
                // entry carries the same code that selected or created the settings row.
                SqlParameter Parameter_CodeAnbarType = new SqlParameter(IvAnbarType.Parametr.CodeAnbarType, SqlDbType.Int);
                // The value is taken from the entity as it stands. A CodeAnbarType of 0 is written
                // like any other integer, so it selects or creates a row keyed on 0 together with
                // the given Tashkis.
                Parameter_CodeAnbarType.Value = IvAnbarTypeIns.CodeAnbarType;
                cmd.Parameters.Add(Parameter_CodeAnbarType);

                // Text lengths given here (50, 20, 150, 30) set the parameter size; a longer
                // string is cut to that length by ADO.NET before it reaches the server.
                SqlParameter Parameter_NameType = new SqlParameter(IvAnbarType.Parametr.NameType, SqlDbType.NVarChar, 50);
                // With a size of 50, a 60-character type name reaches the table as its first 50
                // characters, and no error is raised for the lost ten.
                Parameter_NameType.Value = IvAnbarTypeIns.NameType;
                cmd.Parameters.Add(Parameter_NameType);

                // Name2Type is capped at 20 rather than 50, so a 25-character second name keeps
                // only its first 20 characters.
                SqlParameter Parameter_Name2Type = new SqlParameter(IvAnbarType.Parametr.Name2Type, SqlDbType.NVarChar, 20);
                Parameter_Name2Type.Value = IvAnbarTypeIns.Name2Type;
                cmd.Parameters.Add(Parameter_Name2Type);

                // SabtGimatRadifType is sent as Int, unlike the Bit switches that follow. It is
                // therefore not limited to 0 and 1, and whatever integer the entity holds is
                // written unchanged on both paths.
                SqlParameter Parameter_SabtGimatRadifType = new SqlParameter(IvAnbarType.Parametr.SabtGimatRadifType, System.Data.SqlDbType.Int);
                Parameter_SabtGimatRadifType.Value = IvAnbarTypeIns.SabtGimatRadifType;
                cmd.Parameters.Add(Parameter_SabtGimatRadifType);

                // TabagheBandi is also an Int setting. It is overwritten in place on the update
                // path and written as given on the insert path.
                SqlParameter Parameter_TabagheBandi = new SqlParameter(IvAnbarType.Parametr.TabagheBandi, System.Data.SqlDbType.Int);
                Parameter_TabagheBandi.Value = IvAnbarTypeIns.TabagheBandi;
                cmd.Parameters.Add(Parameter_TabagheBandi);

                // MohasebeGimat and MohasebeTakhfif are Int values, while the neighbouring
                // MohasebeMablag is a Bit, so these two are not limited to 0 and 1.
                SqlParameter Parameter_MohasebeGimat = new SqlParameter(IvAnbarType.Parametr.MohasebeGimat, SqlDbType.Int);
                Parameter_MohasebeGimat.Value = IvAnbarTypeIns.MohasebeGimat;
                cmd.Parameters.Add(Parameter_MohasebeGimat);

                SqlParameter Parameter_MohasebeTakhfif = new SqlParameter(IvAnbarType.Parametr.MohasebeTakhfif, SqlDbType.Int);
                Parameter_MohasebeTakhfif.Value = IvAnbarTypeIns.MohasebeTakhfif;
                cmd.Parameters.Add(Parameter_MohasebeTakhfif);

                // As a Bit parameter, a true value is stored as 1 and false as 0.
                SqlParameter Parameter_MohasebeMablag = new SqlParameter(IvAnbarType.Parametr.MohasebeMablag, SqlDbType.Bit);
                Parameter_MohasebeMablag.Value = IvAnbarTypeIns.MohasebeMablag;
                cmd.Parameters.Add(Parameter_MohasebeMablag);

                // AutoNumber, AutoDate and AutoTedad2 are three independent Bit switches. The
                // method does not relate them to one another, and each is written on both the
                // update and the insert path.
                SqlParameter Parameter_AutoNumber = new SqlParameter(IvAnbarType.Parametr.AutoNumber, SqlDbType.Bit);
                Parameter_AutoNumber.Value = IvAnbarTypeIns.AutoNumber;
                cmd.Parameters.Add(Parameter_AutoNumber);

                SqlParameter Parameter_AutoDate = new SqlParameter(IvAnbarType.Parametr.AutoDate, SqlDbType.Bit);
                Parameter_AutoDate.Value = IvAnbarTypeIns.AutoDate;
                cmd.Parameters.Add(Parameter_AutoDate);

                SqlParameter Parameter_AutoTedad2 = new SqlParameter(IvAnbarType.Parametr.AutoTedad2, SqlDbType.Bit);
                Parameter_AutoTedad2.Value = IvAnbarTypeIns.AutoTedad2;
                cmd.Parameters.Add(Parameter_AutoTedad2);

                // clmnNumCabinet sits after Date2 in the SET list but after InsertVirgolGimat in
                // the INSERT list. Both positions work because the value is bound by name, not by
                // position.
                SqlParameter Parameter_clmnNumCabinet = new SqlParameter(IvAnbarType.Parametr.clmnNumCabinet, SqlDbType.Bit);
                Parameter_clmnNumCabinet.Value = IvAnbarTypeIns.clmnNumCabinet;
                cmd.Parameters.Add(Parameter_clmnNumCabinet);

                SqlParameter Parameter_clmnTedad2 = new SqlParameter(IvAnbarType.Parametr.clmnTedad2, SqlDbType.Bit);
                Parameter_clmnTedad2.Value = IvAnbarTypeIns.clmnTedad2;
                cmd.Parameters.Add(Parameter_clmnTedad2);

                SqlParameter Parameter_clmnTedad3 = new SqlParameter(IvAnbarType.Parametr.clmnTedad3, SqlDbType.Bit);
                Parameter_clmnTedad3.Value = IvAnbarTypeIns.clmnTedad3;
                cmd.Parameters.Add(Parameter_clmnTedad3);

                // FormRialyType is an Int, sent as the integer the entity holds.
                SqlParameter Parameter_FormRialyType = new SqlParameter(IvAnbarType.Parametr.FormRialyType, SqlDbType.Int);
                Parameter_FormRialyType.Value = IvAnbarTypeIns.FormRialyType;
                cmd.Parameters.Add(Parameter_FormRialyType);

                // Sharh here is a Bit switch. The SharhHeaderSanad, SharhArticleSanad and Parametr
                // Sharh fields further down share the prefix but are NVarChar strings, so the two
                // kinds must not be confused when adding columns.
                SqlParameter Parameter_Sharh = new SqlParameter(IvAnbarType.Parametr.Sharh, SqlDbType.Bit);
                Parameter_Sharh.Value = IvAnbarTypeIns.Sharh;
                cmd.Parameters.Add(Parameter_Sharh);

                SqlParameter Parameter_Tozihat = new SqlParameter(IvAnbarType.Parametr.Tozihat, SqlDbType.Bit);
                Parameter_Tozihat.Value = IvAnbarTypeIns.Tozihat;
                cmd.Parameters.Add(Parameter_Tozihat);

                // Num2 and Num3 are Bit switches. The separate Num2AutoBySystem, Num3AutoBySystem
                // and the two ControlDuplicate settings are Int parameters added near the end.
                SqlParameter Parameter_Num2 = new SqlParameter(IvAnbarType.Parametr.Num2, SqlDbType.Bit);
                Parameter_Num2.Value = IvAnbarTypeIns.Num2;
                cmd.Parameters.Add(Parameter_Num2);

                SqlParameter Parameter_Num3 = new SqlParameter(IvAnbarType.Parametr.Num3, SqlDbType.Bit);
                Parameter_Num3.Value = IvAnbarTypeIns.Num3;
                cmd.Parameters.Add(Parameter_Num3);

                // Date2 is a Bit switch, not a date value, so no date conversion happens for it.
                SqlParameter Parameter_Date2 = new SqlParameter(IvAnbarType.Parametr.Date2, SqlDbType.Bit);
                Parameter_Date2.Value = IvAnbarTypeIns.Date2;
                cmd.Parameters.Add(Parameter_Date2);

                // clmnBarCodeKala, clmnNumKala, clmnSerialKala and clmnSize form a run of
                // clmn-prefixed Bit switches, each written to the column of the same name.
                SqlParameter Parameter_clmnBarCodeKala = new SqlParameter(IvAnbarType.Parametr.clmnBarCodeKala, SqlDbType.Bit);
                Parameter_clmnBarCodeKala.Value = IvAnbarTypeIns.clmnBarCodeKala;
                cmd.Parameters.Add(Parameter_clmnBarCodeKala);

                SqlParameter Parameter_clmnNumKala = new SqlParameter(IvAnbarType.Parametr.clmnNumKala, SqlDbType.Bit);
                Parameter_clmnNumKala.Value = IvAnbarTypeIns.clmnNumKala;
                cmd.Parameters.Add(Parameter_clmnNumKala);

                SqlParameter Parameter_clmnSerialKala = new SqlParameter(IvAnbarType.Parametr.clmnSerialKala, SqlDbType.Bit);
                Parameter_clmnSerialKala.Value = IvAnbarTypeIns.clmnSerialKala;
                cmd.Parameters.Add(Parameter_clmnSerialKala);

                SqlParameter Parameter_clmnSize = new SqlParameter(IvAnbarType.Parametr.clmnSize, SqlDbType.Bit);
                Parameter_clmnSize.Value = IvAnbarTypeIns.clmnSize;
                cmd.Parameters.Add(Parameter_clmnSize);

                // MohasebeSize is a Bit switch. It sits next to clmnSize in both SQL lists and is
                // stored independently of it.
                SqlParameter Parameter_MohasebeSize = new SqlParameter(IvAnbarType.Parametr.MohasebeSize, SqlDbType.Bit);
                Parameter_MohasebeSize.Value = IvAnbarTypeIns.MohasebeSize;
                cmd.Parameters.Add(Parameter_MohasebeSize);

                // InsertVirgolGimat is a Bit switch. In the INSERT list it comes directly before
                // clmnNumCabinet, although that parameter was added much earlier here.
                SqlParameter Parameter_InsertVirgolGimat = new SqlParameter(IvAnbarType.Parametr.InsertVirgolGimat, SqlDbType.Bit);
                Parameter_InsertVirgolGimat.Value = IvAnbarTypeIns.InsertVirgolGimat;
                cmd.Parameters.Add(Parameter_InsertVirgolGimat);

                // The Groh settings come in eight numbered groups of three Bit switches: the base
                // flag, Control and ShowList, 24 parameters in all. A ninth group would need three
                // SET lines, three INSERT columns, three VALUES entries and three new parameters
                // here.
                SqlParameter Parameter_Groh1 = new SqlParameter(IvAnbarType.Parametr.Groh1, SqlDbType.Bit);
                Parameter_Groh1.Value = IvAnbarTypeIns.Groh1;
                cmd.Parameters.Add(Parameter_Groh1);

                // Each Control flag is stored separately from its base Groh flag, so a row can
                // hold Control set while the base flag is false. This method writes the pair as
                // given and does not check one against the other.
                SqlParameter Parameter_Groh1Control = new SqlParameter(IvAnbarType.Parametr.Groh1Control, SqlDbType.Bit);
                Parameter_Groh1Control.Value = IvAnbarTypeIns.Groh1Control;
                cmd.Parameters.Add(Parameter_Groh1Control);

                // ShowList is the third flag of group 1 and is stored independently of the other
                // two.
                SqlParameter Parameter_Groh1ShowList = new SqlParameter(IvAnbarType.Parametr.Groh1ShowList, SqlDbType.Bit);
                Parameter_Groh1ShowList.Value = IvAnbarTypeIns.Groh1ShowList;
                cmd.Parameters.Add(Parameter_Groh1ShowList);

                SqlParameter Parameter_Groh2 = new SqlParameter(IvAnbarType.Parametr.Groh2, SqlDbType.Bit);
                Parameter_Groh2.Value = IvAnbarTypeIns.Groh2;
                cmd.Parameters.Add(Parameter_Groh2);

                SqlParameter Parameter_Groh2Control = new SqlParameter(IvAnbarType.Parametr.Groh2Control, SqlDbType.Bit);
                Parameter_Groh2Control.Value = IvAnbarTypeIns.Groh2Control;
                cmd.Parameters.Add(Parameter_Groh2Control);

                SqlParameter Parameter_Groh2ShowList = new SqlParameter(IvAnbarType.Parametr.Groh2ShowList, SqlDbType.Bit);
                Parameter_Groh2ShowList.Value = IvAnbarTypeIns.Groh2ShowList;
                cmd.Parameters.Add(Parameter_Groh2ShowList);

                SqlParameter Parameter_Groh3 = new SqlParameter(IvAnbarType.Parametr.Groh3, SqlDbType.Bit);
                Parameter_Groh3.Value = IvAnbarTypeIns.Groh3;
                cmd.Parameters.Add(Parameter_Groh3);

                SqlParameter Parameter_Groh3Control = new SqlParameter(IvAnbarType.Parametr.Groh3Control, SqlDbType.Bit);
                Parameter_Groh3Control.Value = IvAnbarTypeIns.Groh3Control;
                cmd.Parameters.Add(Parameter_Groh3Control);

                SqlParameter Parameter_Groh3ShowList = new SqlParameter(IvAnbarType.Parametr.Groh3ShowList, SqlDbType.Bit);
                Parameter_Groh3ShowList.Value = IvAnbarTypeIns.Groh3ShowList;
                cmd.Parameters.Add(Parameter_Groh3ShowList);

                // Groups 2 to 8 follow exactly the pattern of group 1. Only the number in the
                // parameter name and in the column name changes.
                SqlParameter Parameter_Groh4 = new SqlParameter(IvAnbarType.Parametr.Groh4, SqlDbType.Bit);
                Parameter_Groh4.Value = IvAnbarTypeIns.Groh4;
                cmd.Parameters.Add(Parameter_Groh4);

                SqlParameter Parameter_Groh4Control = new SqlParameter(IvAnbarType.Parametr.Groh4Control, SqlDbType.Bit);
                Parameter_Groh4Control.Value = IvAnbarTypeIns.Groh4Control;
                cmd.Parameters.Add(Parameter_Groh4Control);

                SqlParameter Parameter_Groh4ShowList = new SqlParameter(IvAnbarType.Parametr.Groh4ShowList, SqlDbType.Bit);
                Parameter_Groh4ShowList.Value = IvAnbarTypeIns.Groh4ShowList;
                cmd.Parameters.Add(Parameter_Groh4ShowList);

                SqlParameter Parameter_Groh5 = new SqlParameter(IvAnbarType.Parametr.Groh5, SqlDbType.Bit);
                Parameter_Groh5.Value = IvAnbarTypeIns.Groh5;
                cmd.Parameters.Add(Parameter_Groh5);

                SqlParameter Parameter_Groh5Control = new SqlParameter(IvAnbarType.Parametr.Groh5Control, SqlDbType.Bit);
                Parameter_Groh5Control.Value = IvAnbarTypeIns.Groh5Control;
                cmd.Parameters.Add(Parameter_Groh5Control);

                SqlParameter Parameter_Groh5ShowList = new SqlParameter(IvAnbarType.Parametr.Groh5ShowList, SqlDbType.Bit);
                Parameter_Groh5ShowList.Value = IvAnbarTypeIns.Groh5ShowList;
                cmd.Parameters.Add(Parameter_Groh5ShowList);

                SqlParameter Parameter_Groh6 = new SqlParameter(IvAnbarType.Parametr.Groh6, SqlDbType.Bit);
                Parameter_Groh6.Value = IvAnbarTypeIns.Groh6;
                cmd.Parameters.Add(Parameter_Groh6);

                SqlParameter Parameter_Groh6Control = new SqlParameter(IvAnbarType.Parametr.Groh6Control, SqlDbType.Bit);
                Parameter_Groh6Control.Value = IvAnbarTypeIns.Groh6Control;
                cmd.Parameters.Add(Parameter_Groh6Control);

                SqlParameter Parameter_Groh6ShowList = new SqlParameter(IvAnbarType.Parametr.Groh6ShowList, SqlDbType.Bit);
                Parameter_Groh6ShowList.Value = IvAnbarTypeIns.Groh6ShowList;
                cmd.Parameters.Add(Parameter_Groh6ShowList);

                SqlParameter Parameter_Groh7 = new SqlParameter(IvAnbarType.Parametr.Groh7, SqlDbType.Bit);
                Parameter_Groh7.Value = IvAnbarTypeIns.Groh7;
                cmd.Parameters.Add(Parameter_Groh7);

                SqlParameter Parameter_Groh7Control = new SqlParameter(IvAnbarType.Parametr.Groh7Control, SqlDbType.Bit);
                Parameter_Groh7Control.Value = IvAnbarTypeIns.Groh7Control;
                cmd.Parameters.Add(Parameter_Groh7Control);

                SqlParameter Parameter_Groh7ShowList = new SqlParameter(IvAnbarType.Parametr.Groh7ShowList, SqlDbType.Bit);
                Parameter_Groh7ShowList.Value = IvAnbarTypeIns.Groh7ShowList;
                cmd.Parameters.Add(Parameter_Groh7ShowList);

                // Group 8 is the last group the SQL text names, and its three flags close the Groh
                // run in both SQL lists.
                SqlParameter Parameter_Groh8 = new SqlParameter(IvAnbarType.Parametr.Groh8, SqlDbType.Bit);
                Parameter_Groh8.Value = IvAnbarTypeIns.Groh8;
                cmd.Parameters.Add(Parameter_Groh8);

                SqlParameter Parameter_Groh8Control = new SqlParameter(IvAnbarType.Parametr.Groh8Control, SqlDbType.Bit);
                Parameter_Groh8Control.Value = IvAnbarTypeIns.Groh8Control;
                cmd.Parameters.Add(Parameter_Groh8Control);

                SqlParameter Parameter_Groh8ShowList = new SqlParameter(IvAnbarType.Parametr.Groh8ShowList, SqlDbType.Bit);
                Parameter_Groh8ShowList.Value = IvAnbarTypeIns.Groh8ShowList;
                cmd.Parameters.Add(Parameter_Groh8ShowList);

                // clmnSharhArticle is a Bit switch stored just before the clmnMarkaz columns in
                // both SQL lists.
                SqlParameter Parameter_clmnSharhArticle = new SqlParameter(IvAnbarType.Parametr.clmnSharhArticle, SqlDbType.Bit);
                Parameter_clmnSharhArticle.Value = IvAnbarTypeIns.clmnSharhArticle;
                cmd.Parameters.Add(Parameter_clmnSharhArticle);

                // clmnCodeHesab and clmnCodeHesabControl are added here, although in the SQL text
                // they appear near the end of both lists. Binding by name makes the difference in
                // order harmless.
                SqlParameter Parameter_clmnCodeHesab = new SqlParameter(IvAnbarType.Parametr.clmnCodeHesab, SqlDbType.Bit);
                Parameter_clmnCodeHesab.Value = IvAnbarTypeIns.clmnCodeHesab;
                cmd.Parameters.Add(Parameter_clmnCodeHesab);

                SqlParameter Parameter_clmnCodeHesabControl = new SqlParameter(IvAnbarType.Parametr.clmnCodeHesabControl, SqlDbType.Bit);
                Parameter_clmnCodeHesabControl.Value = IvAnbarTypeIns.clmnCodeHesabControl;
                cmd.Parameters.Add(Parameter_clmnCodeHesabControl);

                // The three centre switches, clmnMarkaz1 to clmnMarkaz3, each come with a Control
                // partner, six Bit parameters in all.
                SqlParameter Parameter_clmnMarkaz1 = new SqlParameter(IvAnbarType.Parametr.clmnMarkaz1, SqlDbType.Bit);
                Parameter_clmnMarkaz1.Value = IvAnbarTypeIns.clmnMarkaz1;
                cmd.Parameters.Add(Parameter_clmnMarkaz1);

                SqlParameter Parameter_clmnMarkaz1Control = new SqlParameter(IvAnbarType.Parametr.clmnMarkaz1Control, SqlDbType.Bit);
                Parameter_clmnMarkaz1Control.Value = IvAnbarTypeIns.clmnMarkaz1Control;
                cmd.Parameters.Add(Parameter_clmnMarkaz1Control);

                SqlParameter Parameter_clmnMarkaz2 = new SqlParameter(IvAnbarType.Parametr.clmnMarkaz2, SqlDbType.Bit);
                Parameter_clmnMarkaz2.Value = IvAnbarTypeIns.clmnMarkaz2;
                cmd.Parameters.Add(Parameter_clmnMarkaz2);

                SqlParameter Parameter_clmnMarkaz2Control = new SqlParameter(IvAnbarType.Parametr.clmnMarkaz2Control, SqlDbType.Bit);
                Parameter_clmnMarkaz2Control.Value = IvAnbarTypeIns.clmnMarkaz2Control;
                cmd.Parameters.Add(Parameter_clmnMarkaz2Control);

                SqlParameter Parameter_clmnMarkaz3 = new SqlParameter(IvAnbarType.Parametr.clmnMarkaz3, SqlDbType.Bit);
                Parameter_clmnMarkaz3.Value = IvAnbarTypeIns.clmnMarkaz3;
                cmd.Parameters.Add(Parameter_clmnMarkaz3);

                SqlParameter Parameter_clmnMarkaz3Control = new SqlParameter(IvAnbarType.Parametr.clmnMarkaz3Control, SqlDbType.Bit);
                Parameter_clmnMarkaz3Control.Value = IvAnbarTypeIns.clmnMarkaz3Control;
                cmd.Parameters.Add(Parameter_clmnMarkaz3Control);

                // MohasebeTakhfifArticle, clmnDarsadTakhfifArticle and clmnMablagTakhfifArticle
                // are three Bit switches for the Takhfif article columns. The Avarez set below has
                // the same three-part shape.
                SqlParameter Parameter_MohasebeTakhfifArticle = new SqlParameter(IvAnbarType.Parametr.MohasebeTakhfifArticle, SqlDbType.Bit);
                Parameter_MohasebeTakhfifArticle.Value = IvAnbarTypeIns.MohasebeTakhfifArticle;
                cmd.Parameters.Add(Parameter_MohasebeTakhfifArticle);

                SqlParameter Parameter_clmnDarsadTakhfifArticle = new SqlParameter(IvAnbarType.Parametr.clmnDarsadTakhfifArticle, SqlDbType.Bit);
                Parameter_clmnDarsadTakhfifArticle.Value = IvAnbarTypeIns.clmnDarsadTakhfifArticle;
                cmd.Parameters.Add(Parameter_clmnDarsadTakhfifArticle);

                SqlParameter Parameter_clmnMablagTakhfifArticle = new SqlParameter(IvAnbarType.Parametr.clmnMablagTakhfifArticle, SqlDbType.Bit);
                Parameter_clmnMablagTakhfifArticle.Value = IvAnbarTypeIns.clmnMablagTakhfifArticle;
                cmd.Parameters.Add(Parameter_clmnMablagTakhfifArticle);

                // MohasebeAvarezArticle, clmnDarsadAvarezArticle and clmnMablagAvarezArticle
                // mirror the Takhfif trio above, again as Bit switches.
                SqlParameter Parameter_MohasebeAvarezArticle = new SqlParameter(IvAnbarType.Parametr.MohasebeAvarezArticle, SqlDbType.Bit);
                Parameter_MohasebeAvarezArticle.Value = IvAnbarTypeIns.MohasebeAvarezArticle;
                cmd.Parameters.Add(Parameter_MohasebeAvarezArticle);

                SqlParameter Parameter_clmnDarsadAvarezArticle = new SqlParameter(IvAnbarType.Parametr.clmnDarsadAvarezArticle, SqlDbType.Bit);
                Parameter_clmnDarsadAvarezArticle.Value = IvAnbarTypeIns.clmnDarsadAvarezArticle;
                cmd.Parameters.Add(Parameter_clmnDarsadAvarezArticle);

                SqlParameter Parameter_clmnMablagAvarezArticle = new SqlParameter(IvAnbarType.Parametr.clmnMablagAvarezArticle, SqlDbType.Bit);
                Parameter_clmnMablagAvarezArticle.Value = IvAnbarTypeIns.clmnMablagAvarezArticle;
                cmd.Parameters.Add(Parameter_clmnMablagAvarezArticle);

                SqlParameter Parameter_FK_tbl_axArz = new SqlParameter(IvAnbarType.Parametr.FK_tbl_axArz, SqlDbType.Int);
                // Only the CodeArz of the currency object is stored; if FK_tbl_axArz is null this
                // line throws and the method returns UnhandledError without touching the database.
                Parameter_FK_tbl_axArz.Value = IvAnbarTypeIns.FK_tbl_axArz.CodeArz;
                cmd.Parameters.Add(Parameter_FK_tbl_axArz);

                // clmnGimat_Arz is a Bit switch. It is separate from FK_tbl_axArz, which holds an
                // integer code.
                SqlParameter Parameter_clmnGimat_Arz = new SqlParameter(IvAnbarType.Parametr.clmnGimat_Arz, SqlDbType.Bit);
                Parameter_clmnGimat_Arz.Value = IvAnbarTypeIns.clmnGimat_Arz;
                cmd.Parameters.Add(Parameter_clmnGimat_Arz);

                // clmnMablagKhalesArticle is the last of the article column switches before the
                // PrintMasir strings.
                SqlParameter Parameter_clmnMablagKhalesArticle = new SqlParameter(IvAnbarType.Parametr.clmnMablagKhalesArticle, SqlDbType.Bit);
                Parameter_clmnMablagKhalesArticle.Value = IvAnbarTypeIns.clmnMablagKhalesArticle;
                cmd.Parameters.Add(Parameter_clmnMablagKhalesArticle);

                // PrintMasir1 through PrintMasir10 are ten NVarChar(50) values. For example, a
                // 70-character entry is stored as its first 50 characters.
                SqlParameter Parameter_PrintMasir1 = new SqlParameter(IvAnbarType.Parametr.PrintMasir1, SqlDbType.NVarChar, 50);
                Parameter_PrintMasir1.Value = IvAnbarTypeIns.PrintMasir1;
                cmd.Parameters.Add(Parameter_PrintMasir1);

                SqlParameter Parameter_PrintMasir2 = new SqlParameter(IvAnbarType.Parametr.PrintMasir2, SqlDbType.NVarChar, 50);
                Parameter_PrintMasir2.Value = IvAnbarTypeIns.PrintMasir2;
                cmd.Parameters.Add(Parameter_PrintMasir2);

                SqlParameter Parameter_PrintMasir3 = new SqlParameter(IvAnbarType.Parametr.PrintMasir3, SqlDbType.NVarChar, 50);
                Parameter_PrintMasir3.Value = IvAnbarTypeIns.PrintMasir3;
                cmd.Parameters.Add(Parameter_PrintMasir3);

                SqlParameter Parameter_PrintMasir4 = new SqlParameter(IvAnbarType.Parametr.PrintMasir4, SqlDbType.NVarChar, 50);
                Parameter_PrintMasir4.Value = IvAnbarTypeIns.PrintMasir4;
                cmd.Parameters.Add(Parameter_PrintMasir4);

                SqlParameter Parameter_PrintMasir5 = new SqlParameter(IvAnbarType.Parametr.PrintMasir5, SqlDbType.NVarChar, 50);
                Parameter_PrintMasir5.Value = IvAnbarTypeIns.PrintMasir5;
                cmd.Parameters.Add(Parameter_PrintMasir5);

                SqlParameter Parameter_PrintMasir6 = new SqlParameter(IvAnbarType.Parametr.PrintMasir6, SqlDbType.NVarChar, 50);
                Parameter_PrintMasir6.Value = IvAnbarTypeIns.PrintMasir6;
                cmd.Parameters.Add(Parameter_PrintMasir6);

                SqlParameter Parameter_PrintMasir7 = new SqlParameter(IvAnbarType.Parametr.PrintMasir7, SqlDbType.NVarChar, 50);
                Parameter_PrintMasir7.Value = IvAnbarTypeIns.PrintMasir7;
                cmd.Parameters.Add(Parameter_PrintMasir7);

                SqlParameter Parameter_PrintMasir8 = new SqlParameter(IvAnbarType.Parametr.PrintMasir8, SqlDbType.NVarChar, 50);
                Parameter_PrintMasir8.Value = IvAnbarTypeIns.PrintMasir8;
                cmd.Parameters.Add(Parameter_PrintMasir8);

                SqlParameter Parameter_PrintMasir9 = new SqlParameter(IvAnbarType.Parametr.PrintMasir9, SqlDbType.NVarChar, 50);
                Parameter_PrintMasir9.Value = IvAnbarTypeIns.PrintMasir9;
                cmd.Parameters.Add(Parameter_PrintMasir9);

                // PrintMasir10 is the last print slot. An eleventh would need its own SET line,
                // INSERT column, VALUES entry and a parameter here.
                SqlParameter Parameter_PrintMasir10 = new SqlParameter(IvAnbarType.Parametr.PrintMasir10, SqlDbType.NVarChar, 50);
                Parameter_PrintMasir10.Value = IvAnbarTypeIns.PrintMasir10;
                cmd.Parameters.Add(Parameter_PrintMasir10);

                // TarafKalaBeTafkikKalaNabashad, TarafKalaNotKalaAndTedad,
                // TarafMoshtariBeTafkikKala and TarafMoshtariBaKalaSodorSanad are four independent
                // Bit parameters. Nothing in this method stops more than one of them from being
                // true at once.
                SqlParameter Parameter_TarafKalaBeTafkikKalaNabashad = new SqlParameter(IvAnbarType.Parametr.TarafKalaBeTafkikKalaNabashad, SqlDbType.Bit);
                Parameter_TarafKalaBeTafkikKalaNabashad.Value = IvAnbarTypeIns.TarafKalaBeTafkikKalaNabashad;
                cmd.Parameters.Add(Parameter_TarafKalaBeTafkikKalaNabashad);

                SqlParameter Parameter_TarafKalaNotKalaAndTedad = new SqlParameter(IvAnbarType.Parametr.TarafKalaNotKalaAndTedad, SqlDbType.Bit);
                Parameter_TarafKalaNotKalaAndTedad.Value = IvAnbarTypeIns.TarafKalaNotKalaAndTedad;
                cmd.Parameters.Add(Parameter_TarafKalaNotKalaAndTedad);

                SqlParameter Parameter_TarafMoshtariBeTafkikKala = new SqlParameter(IvAnbarType.Parametr.TarafMoshtariBeTafkikKala, SqlDbType.Bit);
                Parameter_TarafMoshtariBeTafkikKala.Value = IvAnbarTypeIns.TarafMoshtariBeTafkikKala;
                cmd.Parameters.Add(Parameter_TarafMoshtariBeTafkikKala);

                SqlParameter Parameter_TarafMoshtariBaKalaSodorSanad = new SqlParameter(IvAnbarType.Parametr.TarafMoshtariBaKalaSodorSanad, SqlDbType.Bit);
                Parameter_TarafMoshtariBaKalaSodorSanad.Value = IvAnbarTypeIns.TarafMoshtariBaKalaSodorSanad;
                cmd.Parameters.Add(Parameter_TarafMoshtariBaKalaSodorSanad);

                // SharhHeaderSanad allows 150 characters, so a 200-character header text is stored
                // as its first 150.
                SqlParameter Parameter_SharhHeaderSanad = new SqlParameter(IvAnbarType.Parametr.SharhHeaderSanad, SqlDbType.NVarChar, 150);
                Parameter_SharhHeaderSanad.Value = IvAnbarTypeIns.SharhHeaderSanad;
                cmd.Parameters.Add(Parameter_SharhHeaderSanad);

                // SharhArticleSanadBedehkar and SharhArticleSanadBestankar have the same
                // 150-character size as the header text.
                SqlParameter Parameter_SharhArticleSanadBedehkar = new SqlParameter(IvAnbarType.Parametr.SharhArticleSanadBedehkar, SqlDbType.NVarChar, 150);
                Parameter_SharhArticleSanadBedehkar.Value = IvAnbarTypeIns.SharhArticleSanadBedehkar;
                cmd.Parameters.Add(Parameter_SharhArticleSanadBedehkar);

                SqlParameter Parameter_SharhArticleSanadBestankar = new SqlParameter(IvAnbarType.Parametr.SharhArticleSanadBestankar, SqlDbType.NVarChar, 150);
                Parameter_SharhArticleSanadBestankar.Value = IvAnbarTypeIns.SharhArticleSanadBestankar;
                cmd.Parameters.Add(Parameter_SharhArticleSanadBestankar);

                // These four account and center codes for the item side use VarChar, while the
                // other account and center codes below use NVarChar of the same length.
                SqlParameter Parameter_CodeHesabKala = new SqlParameter(IvAnbarType.Parametr.CodeHesabKala, SqlDbType.VarChar, 20);
                // Because this is VarChar, the text is sent in the database's non-Unicode code
                // page, and characters that page cannot represent may not be stored as typed. The
                // NVarChar codes further down do not have that limit.
                Parameter_CodeHesabKala.Value = IvAnbarTypeIns.CodeHesabKala;
                cmd.Parameters.Add(Parameter_CodeHesabKala);

                SqlParameter Parameter_CodeMarkaz1Kala = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Kala, SqlDbType.VarChar, 20);
                Parameter_CodeMarkaz1Kala.Value = IvAnbarTypeIns.CodeMarkaz1Kala;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Kala);

                SqlParameter Parameter_CodeMarkaz2Kala = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Kala, SqlDbType.VarChar, 20);
                Parameter_CodeMarkaz2Kala.Value = IvAnbarTypeIns.CodeMarkaz2Kala;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Kala);

                SqlParameter Parameter_CodeMarkaz3Kala = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Kala, SqlDbType.VarChar, 20);
                Parameter_CodeMarkaz3Kala.Value = IvAnbarTypeIns.CodeMarkaz3Kala;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Kala);

                // SharhArticleSanadKala is only 50 characters, shorter than the 150 allowed for
                // the other SharhArticleSanad texts. An 80-character text therefore keeps just its
                // first 50.
                SqlParameter Parameter_SharhArticleSanadKala = new SqlParameter(IvAnbarType.Parametr.SharhArticleSanadKala, SqlDbType.NVarChar, 50);
                Parameter_SharhArticleSanadKala.Value = IvAnbarTypeIns.SharhArticleSanadKala;
                cmd.Parameters.Add(Parameter_SharhArticleSanadKala);

                // CodeHesabBedehkar and CodeHesabBestankar are 20-character NVarChar codes, so a
                // 25-character code is stored as its first 20 characters.
                SqlParameter Parameter_CodeHesabBedehkar = new SqlParameter(IvAnbarType.Parametr.CodeHesabBedehkar, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabBedehkar.Value = IvAnbarTypeIns.CodeHesabBedehkar;
                cmd.Parameters.Add(Parameter_CodeHesabBedehkar);

                SqlParameter Parameter_CodeHesabBestankar = new SqlParameter(IvAnbarType.Parametr.CodeHesabBestankar, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabBestankar.Value = IvAnbarTypeIns.CodeHesabBestankar;
                cmd.Parameters.Add(Parameter_CodeHesabBestankar);

                // CodeMarkaz1 to CodeMarkaz3 each have a Bedehkar and a Bestankar code: six
                // NVarChar(20) parameters added in pairs, first centre first.
                SqlParameter Parameter_CodeMarkaz1Bedehkar = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Bedehkar.Value = IvAnbarTypeIns.CodeMarkaz1Bedehkar;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Bedehkar);

                SqlParameter Parameter_CodeMarkaz1Bestankar = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Bestankar.Value = IvAnbarTypeIns.CodeMarkaz1Bestankar;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Bestankar);

                SqlParameter Parameter_CodeMarkaz2Bedehkar = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Bedehkar.Value = IvAnbarTypeIns.CodeMarkaz2Bedehkar;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Bedehkar);

                SqlParameter Parameter_CodeMarkaz2Bestankar = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Bestankar.Value = IvAnbarTypeIns.CodeMarkaz2Bestankar;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Bestankar);

                SqlParameter Parameter_CodeMarkaz3Bedehkar = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Bedehkar.Value = IvAnbarTypeIns.CodeMarkaz3Bedehkar;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Bedehkar);

                SqlParameter Parameter_CodeMarkaz3Bestankar = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Bestankar.Value = IvAnbarTypeIns.CodeMarkaz3Bestankar;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Bestankar);

                // Six account codes follow, CodeHesabAvarez1 to 3 and CodeHesabTakhfif1 to 3, each
                // NVarChar(20). Slot n here is tied to the matching CodeMarkaz, Darsad and Name
                // slot n below only through the shared number in the name.
                SqlParameter Parameter_CodeHesabAvarez1 = new SqlParameter(IvAnbarType.Parametr.CodeHesabAvarez1, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabAvarez1.Value = IvAnbarTypeIns.CodeHesabAvarez1;
                cmd.Parameters.Add(Parameter_CodeHesabAvarez1);

                SqlParameter Parameter_CodeHesabAvarez2 = new SqlParameter(IvAnbarType.Parametr.CodeHesabAvarez2, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabAvarez2.Value = IvAnbarTypeIns.CodeHesabAvarez2;
                cmd.Parameters.Add(Parameter_CodeHesabAvarez2);

                SqlParameter Parameter_CodeHesabAvarez3 = new SqlParameter(IvAnbarType.Parametr.CodeHesabAvarez3, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabAvarez3.Value = IvAnbarTypeIns.CodeHesabAvarez3;
                cmd.Parameters.Add(Parameter_CodeHesabAvarez3);

                // CodeHesabTakhfif1 starts the Takhfif half of the six account codes, with the
                // same size as the Avarez half.
                SqlParameter Parameter_CodeHesabTakhfif1 = new SqlParameter(IvAnbarType.Parametr.CodeHesabTakhfif1, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabTakhfif1.Value = IvAnbarTypeIns.CodeHesabTakhfif1;
                cmd.Parameters.Add(Parameter_CodeHesabTakhfif1);

                SqlParameter Parameter_CodeHesabTakhfif2 = new SqlParameter(IvAnbarType.Parametr.CodeHesabTakhfif2, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabTakhfif2.Value = IvAnbarTypeIns.CodeHesabTakhfif2;
                cmd.Parameters.Add(Parameter_CodeHesabTakhfif2);

                SqlParameter Parameter_CodeHesabTakhfif3 = new SqlParameter(IvAnbarType.Parametr.CodeHesabTakhfif3, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabTakhfif3.Value = IvAnbarTypeIns.CodeHesabTakhfif3;
                cmd.Parameters.Add(Parameter_CodeHesabTakhfif3);

                // The centre codes for Avarez and Takhfif form a grid of 3 centres by 2 kinds by 3
                // slots, 18 NVarChar(20) parameters running from CodeMarkaz1Avarez1 to
                // CodeMarkaz3Takhfif3.
                SqlParameter Parameter_CodeMarkaz1Avarez1 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Avarez1, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Avarez1.Value = IvAnbarTypeIns.CodeMarkaz1Avarez1;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Avarez1);

                SqlParameter Parameter_CodeMarkaz1Avarez2 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Avarez2, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Avarez2.Value = IvAnbarTypeIns.CodeMarkaz1Avarez2;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Avarez2);

                SqlParameter Parameter_CodeMarkaz1Avarez3 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Avarez3, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Avarez3.Value = IvAnbarTypeIns.CodeMarkaz1Avarez3;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Avarez3);

                SqlParameter Parameter_CodeMarkaz1Takhfif1 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Takhfif1, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Takhfif1.Value = IvAnbarTypeIns.CodeMarkaz1Takhfif1;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Takhfif1);

                SqlParameter Parameter_CodeMarkaz1Takhfif2 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Takhfif2, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Takhfif2.Value = IvAnbarTypeIns.CodeMarkaz1Takhfif2;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Takhfif2);

                SqlParameter Parameter_CodeMarkaz1Takhfif3 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Takhfif3, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Takhfif3.Value = IvAnbarTypeIns.CodeMarkaz1Takhfif3;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Takhfif3);

                // CodeMarkaz2Avarez1 starts the second centre's six codes in that grid.
                SqlParameter Parameter_CodeMarkaz2Avarez1 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Avarez1, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Avarez1.Value = IvAnbarTypeIns.CodeMarkaz2Avarez1;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Avarez1);

                SqlParameter Parameter_CodeMarkaz2Avarez2 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Avarez2, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Avarez2.Value = IvAnbarTypeIns.CodeMarkaz2Avarez2;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Avarez2);

                SqlParameter Parameter_CodeMarkaz2Avarez3 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Avarez3, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Avarez3.Value = IvAnbarTypeIns.CodeMarkaz2Avarez3;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Avarez3);

                SqlParameter Parameter_CodeMarkaz2Takhfif1 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Takhfif1, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Takhfif1.Value = IvAnbarTypeIns.CodeMarkaz2Takhfif1;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Takhfif1);

                SqlParameter Parameter_CodeMarkaz2Takhfif2 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Takhfif2, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Takhfif2.Value = IvAnbarTypeIns.CodeMarkaz2Takhfif2;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Takhfif2);

                SqlParameter Parameter_CodeMarkaz2Takhfif3 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Takhfif3, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Takhfif3.Value = IvAnbarTypeIns.CodeMarkaz2Takhfif3;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Takhfif3);

                // CodeMarkaz3Avarez1 starts the third centre's six codes, the last rows of the
                // grid.
                SqlParameter Parameter_CodeMarkaz3Avarez1 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Avarez1, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Avarez1.Value = IvAnbarTypeIns.CodeMarkaz3Avarez1;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Avarez1);

                SqlParameter Parameter_CodeMarkaz3Avarez2 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Avarez2, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Avarez2.Value = IvAnbarTypeIns.CodeMarkaz3Avarez2;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Avarez2);

                SqlParameter Parameter_CodeMarkaz3Avarez3 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Avarez3, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Avarez3.Value = IvAnbarTypeIns.CodeMarkaz3Avarez3;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Avarez3);

                SqlParameter Parameter_CodeMarkaz3Takhfif1 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Takhfif1, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Takhfif1.Value = IvAnbarTypeIns.CodeMarkaz3Takhfif1;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Takhfif1);

                SqlParameter Parameter_CodeMarkaz3Takhfif2 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Takhfif2, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Takhfif2.Value = IvAnbarTypeIns.CodeMarkaz3Takhfif2;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Takhfif2);

                SqlParameter Parameter_CodeMarkaz3Takhfif3 = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Takhfif3, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Takhfif3.Value = IvAnbarTypeIns.CodeMarkaz3Takhfif3;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Takhfif3);

                // Percent fields are sent as Float, so a value such as 9 is stored as 9.0 and
                // fractional rates like 2.5 keep their fraction.
                SqlParameter Parameter_DarsadAvarez1 = new SqlParameter(IvAnbarType.Parametr.DarsadAvarez1, SqlDbType.Float);
                // The six rates DarsadAvarez1 to 3 and DarsadTakhfif1 to 3 are written without
                // range checks, so a value such as 150 reaches its column unchanged.
                Parameter_DarsadAvarez1.Value = IvAnbarTypeIns.DarsadAvarez1;
                cmd.Parameters.Add(Parameter_DarsadAvarez1);

                SqlParameter Parameter_DarsadAvarez2 = new SqlParameter(IvAnbarType.Parametr.DarsadAvarez2, SqlDbType.Float);
                Parameter_DarsadAvarez2.Value = IvAnbarTypeIns.DarsadAvarez2;
                cmd.Parameters.Add(Parameter_DarsadAvarez2);

                SqlParameter Parameter_DarsadAvarez3 = new SqlParameter(IvAnbarType.Parametr.DarsadAvarez3, SqlDbType.Float);
                Parameter_DarsadAvarez3.Value = IvAnbarTypeIns.DarsadAvarez3;
                cmd.Parameters.Add(Parameter_DarsadAvarez3);

                // DarsadTakhfif1 starts the Takhfif rates, which are Float like the Avarez rates
                // before them.
                SqlParameter Parameter_DarsadTakhfif1 = new SqlParameter(IvAnbarType.Parametr.DarsadTakhfif1, SqlDbType.Float);
                Parameter_DarsadTakhfif1.Value = IvAnbarTypeIns.DarsadTakhfif1;
                cmd.Parameters.Add(Parameter_DarsadTakhfif1);

                SqlParameter Parameter_DarsadTakhfif2 = new SqlParameter(IvAnbarType.Parametr.DarsadTakhfif2, SqlDbType.Float);
                Parameter_DarsadTakhfif2.Value = IvAnbarTypeIns.DarsadTakhfif2;
                cmd.Parameters.Add(Parameter_DarsadTakhfif2);

                SqlParameter Parameter_DarsadTakhfif3 = new SqlParameter(IvAnbarType.Parametr.DarsadTakhfif3, SqlDbType.Float);
                Parameter_DarsadTakhfif3.Value = IvAnbarTypeIns.DarsadTakhfif3;
                cmd.Parameters.Add(Parameter_DarsadTakhfif3);

                // NameAvarez1 to 3 and NameTakhfif1 to 3 are 150-character labels, so a
                // 160-character label keeps its first 150.
                SqlParameter Parameter_NameAvarez1 = new SqlParameter(IvAnbarType.Parametr.NameAvarez1, SqlDbType.NVarChar, 150);
                Parameter_NameAvarez1.Value = IvAnbarTypeIns.NameAvarez1;
                cmd.Parameters.Add(Parameter_NameAvarez1);

                SqlParameter Parameter_NameAvarez2 = new SqlParameter(IvAnbarType.Parametr.NameAvarez2, SqlDbType.NVarChar, 150);
                Parameter_NameAvarez2.Value = IvAnbarTypeIns.NameAvarez2;
                cmd.Parameters.Add(Parameter_NameAvarez2);

                SqlParameter Parameter_NameAvarez3 = new SqlParameter(IvAnbarType.Parametr.NameAvarez3, SqlDbType.NVarChar, 150);
                Parameter_NameAvarez3.Value = IvAnbarTypeIns.NameAvarez3;
                cmd.Parameters.Add(Parameter_NameAvarez3);

                // NameTakhfif1 starts the three Takhfif labels, which have the same size as the
                // Avarez ones.
                SqlParameter Parameter_NameTakhfif1 = new SqlParameter(IvAnbarType.Parametr.NameTakhfif1, SqlDbType.NVarChar, 150);
                Parameter_NameTakhfif1.Value = IvAnbarTypeIns.NameTakhfif1;
                cmd.Parameters.Add(Parameter_NameTakhfif1);

                SqlParameter Parameter_NameTakhfif2 = new SqlParameter(IvAnbarType.Parametr.NameTakhfif2, SqlDbType.NVarChar, 150);
                Parameter_NameTakhfif2.Value = IvAnbarTypeIns.NameTakhfif2;
                cmd.Parameters.Add(Parameter_NameTakhfif2);

                SqlParameter Parameter_NameTakhfif3 = new SqlParameter(IvAnbarType.Parametr.NameTakhfif3, SqlDbType.NVarChar, 150);
                Parameter_NameTakhfif3.Value = IvAnbarTypeIns.NameTakhfif3;
                cmd.Parameters.Add(Parameter_NameTakhfif3);

                // From here the Taraf block repeats the 36 settings just added (6 account codes,
                // 18 centre codes, 6 rates and 6 names) with a Taraf suffix and the same types and
                // sizes. A slot added to one block is not added to the other automatically; it
                // needs its own entries in both SQL lists and here.
                SqlParameter Parameter_CodeHesabAvarez1Taraf = new SqlParameter(IvAnbarType.Parametr.CodeHesabAvarez1Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabAvarez1Taraf.Value = IvAnbarTypeIns.CodeHesabAvarez1Taraf;
                cmd.Parameters.Add(Parameter_CodeHesabAvarez1Taraf);

                SqlParameter Parameter_CodeHesabAvarez2Taraf = new SqlParameter(IvAnbarType.Parametr.CodeHesabAvarez2Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabAvarez2Taraf.Value = IvAnbarTypeIns.CodeHesabAvarez2Taraf;
                cmd.Parameters.Add(Parameter_CodeHesabAvarez2Taraf);

                SqlParameter Parameter_CodeHesabAvarez3Taraf = new SqlParameter(IvAnbarType.Parametr.CodeHesabAvarez3Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabAvarez3Taraf.Value = IvAnbarTypeIns.CodeHesabAvarez3Taraf;
                cmd.Parameters.Add(Parameter_CodeHesabAvarez3Taraf);

                // CodeHesabTakhfif1Taraf starts the Takhfif half of the six Taraf account codes.
                SqlParameter Parameter_CodeHesabTakhfif1Taraf = new SqlParameter(IvAnbarType.Parametr.CodeHesabTakhfif1Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabTakhfif1Taraf.Value = IvAnbarTypeIns.CodeHesabTakhfif1Taraf;
                cmd.Parameters.Add(Parameter_CodeHesabTakhfif1Taraf);

                SqlParameter Parameter_CodeHesabTakhfif2Taraf = new SqlParameter(IvAnbarType.Parametr.CodeHesabTakhfif2Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabTakhfif2Taraf.Value = IvAnbarTypeIns.CodeHesabTakhfif2Taraf;
                cmd.Parameters.Add(Parameter_CodeHesabTakhfif2Taraf);

                SqlParameter Parameter_CodeHesabTakhfif3Taraf = new SqlParameter(IvAnbarType.Parametr.CodeHesabTakhfif3Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeHesabTakhfif3Taraf.Value = IvAnbarTypeIns.CodeHesabTakhfif3Taraf;
                cmd.Parameters.Add(Parameter_CodeHesabTakhfif3Taraf);

                SqlParameter Parameter_CodeMarkaz1Avarez1Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Avarez1Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Avarez1Taraf.Value = IvAnbarTypeIns.CodeMarkaz1Avarez1Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Avarez1Taraf);

                SqlParameter Parameter_CodeMarkaz1Avarez2Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Avarez2Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Avarez2Taraf.Value = IvAnbarTypeIns.CodeMarkaz1Avarez2Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Avarez2Taraf);

                SqlParameter Parameter_CodeMarkaz1Avarez3Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Avarez3Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Avarez3Taraf.Value = IvAnbarTypeIns.CodeMarkaz1Avarez3Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Avarez3Taraf);

                SqlParameter Parameter_CodeMarkaz1Takhfif1Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Takhfif1Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Takhfif1Taraf.Value = IvAnbarTypeIns.CodeMarkaz1Takhfif1Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Takhfif1Taraf);

                SqlParameter Parameter_CodeMarkaz1Takhfif2Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Takhfif2Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Takhfif2Taraf.Value = IvAnbarTypeIns.CodeMarkaz1Takhfif2Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Takhfif2Taraf);

                SqlParameter Parameter_CodeMarkaz1Takhfif3Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz1Takhfif3Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz1Takhfif3Taraf.Value = IvAnbarTypeIns.CodeMarkaz1Takhfif3Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz1Takhfif3Taraf);

                SqlParameter Parameter_CodeMarkaz2Avarez1Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Avarez1Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Avarez1Taraf.Value = IvAnbarTypeIns.CodeMarkaz2Avarez1Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Avarez1Taraf);

                SqlParameter Parameter_CodeMarkaz2Avarez2Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Avarez2Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Avarez2Taraf.Value = IvAnbarTypeIns.CodeMarkaz2Avarez2Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Avarez2Taraf);

                SqlParameter Parameter_CodeMarkaz2Avarez3Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Avarez3Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Avarez3Taraf.Value = IvAnbarTypeIns.CodeMarkaz2Avarez3Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Avarez3Taraf);

                SqlParameter Parameter_CodeMarkaz2Takhfif1Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Takhfif1Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Takhfif1Taraf.Value = IvAnbarTypeIns.CodeMarkaz2Takhfif1Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Takhfif1Taraf);

                SqlParameter Parameter_CodeMarkaz2Takhfif2Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Takhfif2Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Takhfif2Taraf.Value = IvAnbarTypeIns.CodeMarkaz2Takhfif2Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Takhfif2Taraf);

                SqlParameter Parameter_CodeMarkaz2Takhfif3Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz2Takhfif3Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz2Takhfif3Taraf.Value = IvAnbarTypeIns.CodeMarkaz2Takhfif3Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz2Takhfif3Taraf);

                // CodeMarkaz3Avarez1Taraf starts the last six Taraf centre codes, for the third
                // centre.
                SqlParameter Parameter_CodeMarkaz3Avarez1Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Avarez1Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Avarez1Taraf.Value = IvAnbarTypeIns.CodeMarkaz3Avarez1Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Avarez1Taraf);

                SqlParameter Parameter_CodeMarkaz3Avarez2Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Avarez2Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Avarez2Taraf.Value = IvAnbarTypeIns.CodeMarkaz3Avarez2Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Avarez2Taraf);

                SqlParameter Parameter_CodeMarkaz3Avarez3Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Avarez3Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Avarez3Taraf.Value = IvAnbarTypeIns.CodeMarkaz3Avarez3Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Avarez3Taraf);

                SqlParameter Parameter_CodeMarkaz3Takhfif1Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Takhfif1Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Takhfif1Taraf.Value = IvAnbarTypeIns.CodeMarkaz3Takhfif1Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Takhfif1Taraf);

                SqlParameter Parameter_CodeMarkaz3Takhfif2Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Takhfif2Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Takhfif2Taraf.Value = IvAnbarTypeIns.CodeMarkaz3Takhfif2Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Takhfif2Taraf);

                SqlParameter Parameter_CodeMarkaz3Takhfif3Taraf = new SqlParameter(IvAnbarType.Parametr.CodeMarkaz3Takhfif3Taraf, SqlDbType.NVarChar, 20);
                Parameter_CodeMarkaz3Takhfif3Taraf.Value = IvAnbarTypeIns.CodeMarkaz3Takhfif3Taraf;
                cmd.Parameters.Add(Parameter_CodeMarkaz3Takhfif3Taraf);

                // The Taraf rates are Float like their counterparts, so a rate of 2.5 stays 2.5.
                SqlParameter Parameter_DarsadAvarez1Taraf = new SqlParameter(IvAnbarType.Parametr.DarsadAvarez1Taraf, SqlDbType.Float);
                Parameter_DarsadAvarez1Taraf.Value = IvAnbarTypeIns.DarsadAvarez1Taraf;
                cmd.Parameters.Add(Parameter_DarsadAvarez1Taraf);

                SqlParameter Parameter_DarsadAvarez2Taraf = new SqlParameter(IvAnbarType.Parametr.DarsadAvarez2Taraf, SqlDbType.Float);
                Parameter_DarsadAvarez2Taraf.Value = IvAnbarTypeIns.DarsadAvarez2Taraf;
                cmd.Parameters.Add(Parameter_DarsadAvarez2Taraf);

                SqlParameter Parameter_DarsadAvarez3Taraf = new SqlParameter(IvAnbarType.Parametr.DarsadAvarez3Taraf, SqlDbType.Float);
                Parameter_DarsadAvarez3Taraf.Value = IvAnbarTypeIns.DarsadAvarez3Taraf;
                cmd.Parameters.Add(Parameter_DarsadAvarez3Taraf);

                SqlParameter Parameter_DarsadTakhfif1Taraf = new SqlParameter(IvAnbarType.Parametr.DarsadTakhfif1Taraf, SqlDbType.Float);
                Parameter_DarsadTakhfif1Taraf.Value = IvAnbarTypeIns.DarsadTakhfif1Taraf;
                cmd.Parameters.Add(Parameter_DarsadTakhfif1Taraf);

                SqlParameter Parameter_DarsadTakhfif2Taraf = new SqlParameter(IvAnbarType.Parametr.DarsadTakhfif2Taraf, SqlDbType.Float);
                Parameter_DarsadTakhfif2Taraf.Value = IvAnbarTypeIns.DarsadTakhfif2Taraf;
                cmd.Parameters.Add(Parameter_DarsadTakhfif2Taraf);

                SqlParameter Parameter_DarsadTakhfif3Taraf = new SqlParameter(IvAnbarType.Parametr.DarsadTakhfif3Taraf, SqlDbType.Float);
                Parameter_DarsadTakhfif3Taraf.Value = IvAnbarTypeIns.DarsadTakhfif3Taraf;
                cmd.Parameters.Add(Parameter_DarsadTakhfif3Taraf);

                // The Taraf names keep the 150-character limit of NameAvarez and NameTakhfif.
                SqlParameter Parameter_NameAvarez1Taraf = new SqlParameter(IvAnbarType.Parametr.NameAvarez1Taraf, SqlDbType.NVarChar, 150);
                Parameter_NameAvarez1Taraf.Value = IvAnbarTypeIns.NameAvarez1Taraf;
                cmd.Parameters.Add(Parameter_NameAvarez1Taraf);

                SqlParameter Parameter_NameAvarez2Taraf = new SqlParameter(IvAnbarType.Parametr.NameAvarez2Taraf, SqlDbType.NVarChar, 150);
                Parameter_NameAvarez2Taraf.Value = IvAnbarTypeIns.NameAvarez2Taraf;
                cmd.Parameters.Add(Parameter_NameAvarez2Taraf);

                SqlParameter Parameter_NameAvarez3Taraf = new SqlParameter(IvAnbarType.Parametr.NameAvarez3Taraf, SqlDbType.NVarChar, 150);
                Parameter_NameAvarez3Taraf.Value = IvAnbarTypeIns.NameAvarez3Taraf;
                cmd.Parameters.Add(Parameter_NameAvarez3Taraf);

                SqlParameter Parameter_NameTakhfif1Taraf = new SqlParameter(IvAnbarType.Parametr.NameTakhfif1Taraf, SqlDbType.NVarChar, 150);
                Parameter_NameTakhfif1Taraf.Value = IvAnbarTypeIns.NameTakhfif1Taraf;
                cmd.Parameters.Add(Parameter_NameTakhfif1Taraf);

                SqlParameter Parameter_NameTakhfif2Taraf = new SqlParameter(IvAnbarType.Parametr.NameTakhfif2Taraf, SqlDbType.NVarChar, 150);
                Parameter_NameTakhfif2Taraf.Value = IvAnbarTypeIns.NameTakhfif2Taraf;
                cmd.Parameters.Add(Parameter_NameTakhfif2Taraf);

                SqlParameter Parameter_NameTakhfif3Taraf = new SqlParameter(IvAnbarType.Parametr.NameTakhfif3Taraf, SqlDbType.NVarChar, 150);
                Parameter_NameTakhfif3Taraf.Value = IvAnbarTypeIns.NameTakhfif3Taraf;
                cmd.Parameters.Add(Parameter_NameTakhfif3Taraf);

                // The Parametr block holds five numbered slots for each of ten fields: CodeHesab,
                // CodeMarkaz1, CodeMarkaz2, CodeMarkaz3 and Sharh, each in a Bedehkar and a
                // Bestankar form, 50 parameters in all. Slot 1 of CodeHesabBedehkar starts it.
                SqlParameter Parameter_Parametr1CodeHesabBedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr1CodeHesabBedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr1CodeHesabBedehkar.Value = IvAnbarTypeIns.Parametr1CodeHesabBedehkar;
                cmd.Parameters.Add(Parameter_Parametr1CodeHesabBedehkar);

                SqlParameter Parameter_Parametr2CodeHesabBedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr2CodeHesabBedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr2CodeHesabBedehkar.Value = IvAnbarTypeIns.Parametr2CodeHesabBedehkar;
                cmd.Parameters.Add(Parameter_Parametr2CodeHesabBedehkar);

                SqlParameter Parameter_Parametr3CodeHesabBedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr3CodeHesabBedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr3CodeHesabBedehkar.Value = IvAnbarTypeIns.Parametr3CodeHesabBedehkar;
                cmd.Parameters.Add(Parameter_Parametr3CodeHesabBedehkar);

                SqlParameter Parameter_Parametr4CodeHesabBedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr4CodeHesabBedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr4CodeHesabBedehkar.Value = IvAnbarTypeIns.Parametr4CodeHesabBedehkar;
                cmd.Parameters.Add(Parameter_Parametr4CodeHesabBedehkar);

                SqlParameter Parameter_Parametr5CodeHesabBedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr5CodeHesabBedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr5CodeHesabBedehkar.Value = IvAnbarTypeIns.Parametr5CodeHesabBedehkar;
                cmd.Parameters.Add(Parameter_Parametr5CodeHesabBedehkar);

                // The Bestankar account codes use the same five slots and the same 20-character
                // size as the Bedehkar ones just above.
                SqlParameter Parameter_Parametr1CodeHesabBestankar = new SqlParameter(IvAnbarType.Parametr.Parametr1CodeHesabBestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr1CodeHesabBestankar.Value = IvAnbarTypeIns.Parametr1CodeHesabBestankar;
                cmd.Parameters.Add(Parameter_Parametr1CodeHesabBestankar);

                SqlParameter Parameter_Parametr2CodeHesabBestankar = new SqlParameter(IvAnbarType.Parametr.Parametr2CodeHesabBestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr2CodeHesabBestankar.Value = IvAnbarTypeIns.Parametr2CodeHesabBestankar;
                cmd.Parameters.Add(Parameter_Parametr2CodeHesabBestankar);

                SqlParameter Parameter_Parametr3CodeHesabBestankar = new SqlParameter(IvAnbarType.Parametr.Parametr3CodeHesabBestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr3CodeHesabBestankar.Value = IvAnbarTypeIns.Parametr3CodeHesabBestankar;
                cmd.Parameters.Add(Parameter_Parametr3CodeHesabBestankar);

                SqlParameter Parameter_Parametr4CodeHesabBestankar = new SqlParameter(IvAnbarType.Parametr.Parametr4CodeHesabBestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr4CodeHesabBestankar.Value = IvAnbarTypeIns.Parametr4CodeHesabBestankar;
                cmd.Parameters.Add(Parameter_Parametr4CodeHesabBestankar);

                SqlParameter Parameter_Parametr5CodeHesabBestankar = new SqlParameter(IvAnbarType.Parametr.Parametr5CodeHesabBestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr5CodeHesabBestankar.Value = IvAnbarTypeIns.Parametr5CodeHesabBestankar;
                cmd.Parameters.Add(Parameter_Parametr5CodeHesabBestankar);

                // The CodeMarkaz1 slots follow in the same shape: five Bedehkar codes, then five
                // Bestankar codes.
                SqlParameter Parameter_Parametr1CodeMarkaz1Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr1CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr1CodeMarkaz1Bedehkar.Value = IvAnbarTypeIns.Parametr1CodeMarkaz1Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr1CodeMarkaz1Bedehkar);

                SqlParameter Parameter_Parametr2CodeMarkaz1Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr2CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr2CodeMarkaz1Bedehkar.Value = IvAnbarTypeIns.Parametr2CodeMarkaz1Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr2CodeMarkaz1Bedehkar);

                SqlParameter Parameter_Parametr3CodeMarkaz1Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr3CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr3CodeMarkaz1Bedehkar.Value = IvAnbarTypeIns.Parametr3CodeMarkaz1Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr3CodeMarkaz1Bedehkar);

                SqlParameter Parameter_Parametr4CodeMarkaz1Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr4CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr4CodeMarkaz1Bedehkar.Value = IvAnbarTypeIns.Parametr4CodeMarkaz1Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr4CodeMarkaz1Bedehkar);

                SqlParameter Parameter_Parametr5CodeMarkaz1Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr5CodeMarkaz1Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr5CodeMarkaz1Bedehkar.Value = IvAnbarTypeIns.Parametr5CodeMarkaz1Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr5CodeMarkaz1Bedehkar);

                // Parametr1CodeMarkaz1Bestankar starts the Bestankar side for the first centre.
                SqlParameter Parameter_Parametr1CodeMarkaz1Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr1CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr1CodeMarkaz1Bestankar.Value = IvAnbarTypeIns.Parametr1CodeMarkaz1Bestankar;
                cmd.Parameters.Add(Parameter_Parametr1CodeMarkaz1Bestankar);

                SqlParameter Parameter_Parametr2CodeMarkaz1Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr2CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr2CodeMarkaz1Bestankar.Value = IvAnbarTypeIns.Parametr2CodeMarkaz1Bestankar;
                cmd.Parameters.Add(Parameter_Parametr2CodeMarkaz1Bestankar);

                SqlParameter Parameter_Parametr3CodeMarkaz1Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr3CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr3CodeMarkaz1Bestankar.Value = IvAnbarTypeIns.Parametr3CodeMarkaz1Bestankar;
                cmd.Parameters.Add(Parameter_Parametr3CodeMarkaz1Bestankar);

                SqlParameter Parameter_Parametr4CodeMarkaz1Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr4CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr4CodeMarkaz1Bestankar.Value = IvAnbarTypeIns.Parametr4CodeMarkaz1Bestankar;
                cmd.Parameters.Add(Parameter_Parametr4CodeMarkaz1Bestankar);

                SqlParameter Parameter_Parametr5CodeMarkaz1Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr5CodeMarkaz1Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr5CodeMarkaz1Bestankar.Value = IvAnbarTypeIns.Parametr5CodeMarkaz1Bestankar;
                cmd.Parameters.Add(Parameter_Parametr5CodeMarkaz1Bestankar);

                // CodeMarkaz2 repeats the shape for the second centre.
                SqlParameter Parameter_Parametr1CodeMarkaz2Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr1CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr1CodeMarkaz2Bedehkar.Value = IvAnbarTypeIns.Parametr1CodeMarkaz2Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr1CodeMarkaz2Bedehkar);

                SqlParameter Parameter_Parametr2CodeMarkaz2Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr2CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr2CodeMarkaz2Bedehkar.Value = IvAnbarTypeIns.Parametr2CodeMarkaz2Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr2CodeMarkaz2Bedehkar);

                SqlParameter Parameter_Parametr3CodeMarkaz2Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr3CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr3CodeMarkaz2Bedehkar.Value = IvAnbarTypeIns.Parametr3CodeMarkaz2Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr3CodeMarkaz2Bedehkar);

                SqlParameter Parameter_Parametr4CodeMarkaz2Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr4CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr4CodeMarkaz2Bedehkar.Value = IvAnbarTypeIns.Parametr4CodeMarkaz2Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr4CodeMarkaz2Bedehkar);

                SqlParameter Parameter_Parametr5CodeMarkaz2Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr5CodeMarkaz2Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr5CodeMarkaz2Bedehkar.Value = IvAnbarTypeIns.Parametr5CodeMarkaz2Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr5CodeMarkaz2Bedehkar);

                // Parametr1CodeMarkaz2Bestankar starts the Bestankar side for the second centre.
                SqlParameter Parameter_Parametr1CodeMarkaz2Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr1CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr1CodeMarkaz2Bestankar.Value = IvAnbarTypeIns.Parametr1CodeMarkaz2Bestankar;
                cmd.Parameters.Add(Parameter_Parametr1CodeMarkaz2Bestankar);

                SqlParameter Parameter_Parametr2CodeMarkaz2Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr2CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr2CodeMarkaz2Bestankar.Value = IvAnbarTypeIns.Parametr2CodeMarkaz2Bestankar;
                cmd.Parameters.Add(Parameter_Parametr2CodeMarkaz2Bestankar);

                SqlParameter Parameter_Parametr3CodeMarkaz2Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr3CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr3CodeMarkaz2Bestankar.Value = IvAnbarTypeIns.Parametr3CodeMarkaz2Bestankar;
                cmd.Parameters.Add(Parameter_Parametr3CodeMarkaz2Bestankar);

                SqlParameter Parameter_Parametr4CodeMarkaz2Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr4CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr4CodeMarkaz2Bestankar.Value = IvAnbarTypeIns.Parametr4CodeMarkaz2Bestankar;
                cmd.Parameters.Add(Parameter_Parametr4CodeMarkaz2Bestankar);

                SqlParameter Parameter_Parametr5CodeMarkaz2Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr5CodeMarkaz2Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr5CodeMarkaz2Bestankar.Value = IvAnbarTypeIns.Parametr5CodeMarkaz2Bestankar;
                cmd.Parameters.Add(Parameter_Parametr5CodeMarkaz2Bestankar);

                // CodeMarkaz3 is the last of the code slots, and the two text fields come after
                // it.
                SqlParameter Parameter_Parametr1CodeMarkaz3Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr1CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr1CodeMarkaz3Bedehkar.Value = IvAnbarTypeIns.Parametr1CodeMarkaz3Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr1CodeMarkaz3Bedehkar);

                SqlParameter Parameter_Parametr2CodeMarkaz3Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr2CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr2CodeMarkaz3Bedehkar.Value = IvAnbarTypeIns.Parametr2CodeMarkaz3Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr2CodeMarkaz3Bedehkar);

                SqlParameter Parameter_Parametr3CodeMarkaz3Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr3CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr3CodeMarkaz3Bedehkar.Value = IvAnbarTypeIns.Parametr3CodeMarkaz3Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr3CodeMarkaz3Bedehkar);

                SqlParameter Parameter_Parametr4CodeMarkaz3Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr4CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr4CodeMarkaz3Bedehkar.Value = IvAnbarTypeIns.Parametr4CodeMarkaz3Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr4CodeMarkaz3Bedehkar);

                SqlParameter Parameter_Parametr5CodeMarkaz3Bedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr5CodeMarkaz3Bedehkar, SqlDbType.NVarChar, 20);
                Parameter_Parametr5CodeMarkaz3Bedehkar.Value = IvAnbarTypeIns.Parametr5CodeMarkaz3Bedehkar;
                cmd.Parameters.Add(Parameter_Parametr5CodeMarkaz3Bedehkar);

                // Parametr1CodeMarkaz3Bestankar starts the last group of ten code slots' Bestankar
                // half.
                SqlParameter Parameter_Parametr1CodeMarkaz3Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr1CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr1CodeMarkaz3Bestankar.Value = IvAnbarTypeIns.Parametr1CodeMarkaz3Bestankar;
                cmd.Parameters.Add(Parameter_Parametr1CodeMarkaz3Bestankar);

                SqlParameter Parameter_Parametr2CodeMarkaz3Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr2CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr2CodeMarkaz3Bestankar.Value = IvAnbarTypeIns.Parametr2CodeMarkaz3Bestankar;
                cmd.Parameters.Add(Parameter_Parametr2CodeMarkaz3Bestankar);

                SqlParameter Parameter_Parametr3CodeMarkaz3Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr3CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr3CodeMarkaz3Bestankar.Value = IvAnbarTypeIns.Parametr3CodeMarkaz3Bestankar;
                cmd.Parameters.Add(Parameter_Parametr3CodeMarkaz3Bestankar);

                SqlParameter Parameter_Parametr4CodeMarkaz3Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr4CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr4CodeMarkaz3Bestankar.Value = IvAnbarTypeIns.Parametr4CodeMarkaz3Bestankar;
                cmd.Parameters.Add(Parameter_Parametr4CodeMarkaz3Bestankar);

                SqlParameter Parameter_Parametr5CodeMarkaz3Bestankar = new SqlParameter(IvAnbarType.Parametr.Parametr5CodeMarkaz3Bestankar, SqlDbType.NVarChar, 20);
                Parameter_Parametr5CodeMarkaz3Bestankar.Value = IvAnbarTypeIns.Parametr5CodeMarkaz3Bestankar;
                cmd.Parameters.Add(Parameter_Parametr5CodeMarkaz3Bestankar);

                // The Sharh slots are 150 characters wide, unlike the 20-character code slots, so
                // a 160-character text keeps its first 150.
                SqlParameter Parameter_Parametr1SharhBedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr1SharhBedehkar, SqlDbType.NVarChar, 150);
                Parameter_Parametr1SharhBedehkar.Value = IvAnbarTypeIns.Parametr1SharhBedehkar;
                cmd.Parameters.Add(Parameter_Parametr1SharhBedehkar);

                SqlParameter Parameter_Parametr2SharhBedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr2SharhBedehkar, SqlDbType.NVarChar, 150);
                Parameter_Parametr2SharhBedehkar.Value = IvAnbarTypeIns.Parametr2SharhBedehkar;
                cmd.Parameters.Add(Parameter_Parametr2SharhBedehkar);

                SqlParameter Parameter_Parametr3SharhBedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr3SharhBedehkar, SqlDbType.NVarChar, 150);
                Parameter_Parametr3SharhBedehkar.Value = IvAnbarTypeIns.Parametr3SharhBedehkar;
                cmd.Parameters.Add(Parameter_Parametr3SharhBedehkar);

                SqlParameter Parameter_Parametr4SharhBedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr4SharhBedehkar, SqlDbType.NVarChar, 150);
                Parameter_Parametr4SharhBedehkar.Value = IvAnbarTypeIns.Parametr4SharhBedehkar;
                cmd.Parameters.Add(Parameter_Parametr4SharhBedehkar);

                SqlParameter Parameter_Parametr5SharhBedehkar = new SqlParameter(IvAnbarType.Parametr.Parametr5SharhBedehkar, SqlDbType.NVarChar, 150);
                Parameter_Parametr5SharhBedehkar.Value = IvAnbarTypeIns.Parametr5SharhBedehkar;
                cmd.Parameters.Add(Parameter_Parametr5SharhBedehkar);

                // The Bestankar Sharh slots share the 150-character size of the Bedehkar ones.
                SqlParameter Parameter_Parametr1SharhBestankar = new SqlParameter(IvAnbarType.Parametr.Parametr1SharhBestankar, SqlDbType.NVarChar, 150);
                Parameter_Parametr1SharhBestankar.Value = IvAnbarTypeIns.Parametr1SharhBestankar;
                cmd.Parameters.Add(Parameter_Parametr1SharhBestankar);

                SqlParameter Parameter_Parametr2SharhBestankar = new SqlParameter(IvAnbarType.Parametr.Parametr2SharhBestankar, SqlDbType.NVarChar, 150);
                Parameter_Parametr2SharhBestankar.Value = IvAnbarTypeIns.Parametr2SharhBestankar;
                cmd.Parameters.Add(Parameter_Parametr2SharhBestankar);

                SqlParameter Parameter_Parametr3SharhBestankar = new SqlParameter(IvAnbarType.Parametr.Parametr3SharhBestankar, SqlDbType.NVarChar, 150);
                Parameter_Parametr3SharhBestankar.Value = IvAnbarTypeIns.Parametr3SharhBestankar;
                cmd.Parameters.Add(Parameter_Parametr3SharhBestankar);

                SqlParameter Parameter_Parametr4SharhBestankar = new SqlParameter(IvAnbarType.Parametr.Parametr4SharhBestankar, SqlDbType.NVarChar, 150);
                Parameter_Parametr4SharhBestankar.Value = IvAnbarTypeIns.Parametr4SharhBestankar;
                cmd.Parameters.Add(Parameter_Parametr4SharhBestankar);

                // Parametr5SharhBestankar is the last of the 50 Parametr values. It is also the
                // last column before FK_tbl_IvAnbarTypeGabegaei in both SQL lists.
                SqlParameter Parameter_Parametr5SharhBestankar = new SqlParameter(IvAnbarType.Parametr.Parametr5SharhBestankar, SqlDbType.NVarChar, 150);
                Parameter_Parametr5SharhBestankar.Value = IvAnbarTypeIns.Parametr5SharhBestankar;
                cmd.Parameters.Add(Parameter_Parametr5SharhBestankar);

                // FK_tbl_IvAnbarTypeGabegaei is an Int, written as the entity holds it.
                SqlParameter Parameter_FK_tbl_IvAnbarTypeGabegaei = new SqlParameter(IvAnbarType.Parametr.FK_tbl_IvAnbarTypeGabegaei, SqlDbType.Int);
                Parameter_FK_tbl_IvAnbarTypeGabegaei.Value = IvAnbarTypeIns.FK_tbl_IvAnbarTypeGabegaei;
                cmd.Parameters.Add(Parameter_FK_tbl_IvAnbarTypeGabegaei);

                // To the C# compiler the tabs inside this statement are only whitespace, so the
                // variable followed by tabs and .Value is the same
                // Parameter_FK_tbl_IvAnbarTypeTolid. Likewise, the server ignores the tab that
                // follows @FK_tbl_IvAnbarTypeTolid in the SQL text.
                SqlParameter Parameter_FK_tbl_IvAnbarTypeTolid		 = new SqlParameter(IvAnbarType.Parametr.FK_tbl_IvAnbarTypeTolid			, SqlDbType.Int);
                Parameter_FK_tbl_IvAnbarTypeTolid		.Value = IvAnbarTypeIns.FK_tbl_IvAnbarTypeTolid;
                cmd.Parameters.Add(Parameter_FK_tbl_IvAnbarTypeTolid		);

                // IsResidTolidWithoutBOM is a Bit switch, and its companion
                // ResidTolidWithoutBOMControlType below is an Int.
                SqlParameter Parameter_IsResidTolidWithoutBOM = new SqlParameter(IvAnbarType.Parametr.IsResidTolidWithoutBOM, SqlDbType.Bit);
                Parameter_IsResidTolidWithoutBOM.Value = IvAnbarTypeIns.IsResidTolidWithoutBOM;
                cmd.Parameters.Add(Parameter_IsResidTolidWithoutBOM);

                // This name and the one for SodorSanadCodeArzType are written literally without
                // the leading @ used in the SQL text, unlike the ones taken from
                // IvAnbarType.Parametr.
                SqlParameter Parameter_ResidTolidWithoutBOMControlType = new SqlParameter("ResidTolidWithoutBOMControlType", SqlDbType.Int);
                // The ControlType is written whether IsResidTolidWithoutBOM is true or false; this
                // method stores both values as given.
                Parameter_ResidTolidWithoutBOMControlType.Value = IvAnbarTypeIns.ResidTolidWithoutBOMControlType;
                cmd.Parameters.Add(Parameter_ResidTolidWithoutBOMControlType);

                // FK_tbl_IvAnbarTypeBargashtTolid is an Int, paired with the
                // IsHavaleBargashtTolidWithoutBOM Bit switch that follows.
                SqlParameter Parameter_FK_tbl_IvAnbarTypeBargashtTolid	 = new SqlParameter(IvAnbarType.Parametr.FK_tbl_IvAnbarTypeBargashtTolid, SqlDbType.Int);
                Parameter_FK_tbl_IvAnbarTypeBargashtTolid.Value = IvAnbarTypeIns.FK_tbl_IvAnbarTypeBargashtTolid;
                cmd.Parameters.Add(Parameter_FK_tbl_IvAnbarTypeBargashtTolid);

                // As with the Tolid parameter above, the tabs before .Value and before the closing
                // parenthesis do not change which variable or value is used.
                SqlParameter Parameter_IsHavaleBargashtTolidWithoutBOM		 = new SqlParameter(IvAnbarType.Parametr.IsHavaleBargashtTolidWithoutBOM	, SqlDbType.Bit);
                Parameter_IsHavaleBargashtTolidWithoutBOM		.Value = IvAnbarTypeIns.IsHavaleBargashtTolidWithoutBOM;
                cmd.Parameters.Add(Parameter_IsHavaleBargashtTolidWithoutBOM		);

                // SodorSanadAnbarType and SodorSanadAnbarTypeIsOnline are two Bit switches written
                // together. The method does not make one depend on the other.
                SqlParameter Parameter_SodorSanadAnbarType = new SqlParameter(IvAnbarType.Parametr.SodorSanadAnbarType, System.Data.SqlDbType.Bit);
                Parameter_SodorSanadAnbarType.Value = IvAnbarTypeIns.SodorSanadAnbarType;
                cmd.Parameters.Add(Parameter_SodorSanadAnbarType);

                SqlParameter Parameter_SodorSanadAnbarTypeIsOnline = new SqlParameter(IvAnbarType.Parametr.SodorSanadAnbarTypeIsOnline, SqlDbType.Bit);
                Parameter_SodorSanadAnbarTypeIsOnline.Value = IvAnbarTypeIns.SodorSanadAnbarTypeIsOnline;
                cmd.Parameters.Add(Parameter_SodorSanadAnbarTypeIsOnline);

                // SodorCartAmvalAnbarType, ErsalAnbarType and DaryaftAnbarType are three more Bit
                // switches, each stored in its own column.
                SqlParameter Parameter_SodorCartAmvalAnbarType = new SqlParameter(IvAnbarType.Parametr.SodorCartAmvalAnbarType, System.Data.SqlDbType.Bit);
                Parameter_SodorCartAmvalAnbarType.Value = IvAnbarTypeIns.SodorCartAmvalAnbarType;
                cmd.Parameters.Add(Parameter_SodorCartAmvalAnbarType);

                SqlParameter Parameter_ErsalAnbarType = new SqlParameter(IvAnbarType.Parametr.ErsalAnbarType, System.Data.SqlDbType.Bit);
                Parameter_ErsalAnbarType.Value = IvAnbarTypeIns.ErsalAnbarType;
                cmd.Parameters.Add(Parameter_ErsalAnbarType);

                SqlParameter Parameter_DaryaftAnbarType = new SqlParameter(IvAnbarType.Parametr.DaryaftAnbarType, System.Data.SqlDbType.Bit);
                Parameter_DaryaftAnbarType.Value = IvAnbarTypeIns.DaryaftAnbarType;
                cmd.Parameters.Add(Parameter_DaryaftAnbarType);

                // NumAtfSanadHesab is NVarChar(30), so a 35-character value is stored as its first
                // 30 characters.
                SqlParameter Parameter_NumAtfSanadHesab = new SqlParameter(IvAnbarType.Parametr.NumAtfSanadHesab, System.Data.SqlDbType.NVarChar, 30);
                Parameter_NumAtfSanadHesab.Value = IvAnbarTypeIns.NumAtfSanadHesab;
                cmd.Parameters.Add(Parameter_NumAtfSanadHesab);

                // SodorSanadGimatTamamShode is a Bit switch.
                SqlParameter Parameter_SodorSanadGimatTamamShode = new SqlParameter(IvAnbarType.Parametr.SodorSanadGimatTamamShode, SqlDbType.Bit);
                Parameter_SodorSanadGimatTamamShode.Value = IvAnbarTypeIns.SodorSanadGimatTamamShode;
                cmd.Parameters.Add(Parameter_SodorSanadGimatTamamShode);

                // SodorSanadTedad2Type is an Int, sent as given.
                SqlParameter Parameter_SodorSanadTedad2Type = new SqlParameter(IvAnbarType.Parametr.SodorSanadTedad2Type, SqlDbType.Int);
                Parameter_SodorSanadTedad2Type.Value = IvAnbarTypeIns.SodorSanadTedad2Type;
                cmd.Parameters.Add(Parameter_SodorSanadTedad2Type);

                // Because this name is a literal string, renaming the entry in
                // IvAnbarType.Parametr has no effect on it. It must be kept in step with
                // @SodorSanadCodeArzType in the SQL text by hand.
                SqlParameter Parameter_SodorSanadCodeArzType = new SqlParameter("SodorSanadCodeArzType", System.Data.SqlDbType.Int);
                Parameter_SodorSanadCodeArzType.Value = IvAnbarTypeIns.SodorSanadCodeArzType;
                cmd.Parameters.Add(Parameter_SodorSanadCodeArzType);

                // ChangeAnbarType is an Int.
                SqlParameter Parameter_ChangeAnbarType = new SqlParameter(IvAnbarType.Parametr.ChangeAnbarType, SqlDbType.Int);
                Parameter_ChangeAnbarType.Value = IvAnbarTypeIns.ChangeAnbarType;
                cmd.Parameters.Add(Parameter_ChangeAnbarType);

                // Num2AutoBySystem, Num3AutoBySystem, Num2ControlDuplicate and
                // Num3ControlDuplicate are four Int settings. They are separate from the Num2 and
                // Num3 Bit switches added earlier.
                SqlParameter Parameter_Num2AutoBySystem = new SqlParameter(IvAnbarType.Parametr.Num2AutoBySystem, SqlDbType.Int);
                Parameter_Num2AutoBySystem.Value = IvAnbarTypeIns.Num2AutoBySystem;
                cmd.Parameters.Add(Parameter_Num2AutoBySystem);

                SqlParameter Parameter_Num3AutoBySystem = new SqlParameter(IvAnbarType.Parametr.Num3AutoBySystem, SqlDbType.Int);
                Parameter_Num3AutoBySystem.Value = IvAnbarTypeIns.Num3AutoBySystem;
                cmd.Parameters.Add(Parameter_Num3AutoBySystem);

                SqlParameter Parameter_Num2ControlDuplicate = new SqlParameter(IvAnbarType.Parametr.Num2ControlDuplicate, SqlDbType.Int);
                Parameter_Num2ControlDuplicate.Value = IvAnbarTypeIns.Num2ControlDuplicate;
                cmd.Parameters.Add(Parameter_Num2ControlDuplicate);

                SqlParameter Parameter_Num3ControlDuplicate = new SqlParameter(IvAnbarType.Parametr.Num3ControlDuplicate, SqlDbType.Int);
                Parameter_Num3ControlDuplicate.Value = IvAnbarTypeIns.Num3ControlDuplicate;
                cmd.Parameters.Add(Parameter_Num3ControlDuplicate);

                // SerialKalaAutoNumber is a Bit switch, while the two SerialKalaInsertSum settings
                // that follow are Int.
                SqlParameter Parameter_SerialKalaAutoNumber = new SqlParameter(IvAnbarType.Parametr.SerialKalaAutoNumber, SqlDbType.Bit);
                Parameter_SerialKalaAutoNumber.Value = IvAnbarTypeIns.SerialKalaAutoNumber;
                cmd.Parameters.Add(Parameter_SerialKalaAutoNumber);

                SqlParameter Parameter_SerialKalaInsertSumTedad1Type = new SqlParameter(IvAnbarType.Parametr.SerialKalaInsertSumTedad1Type, SqlDbType.Int);
                Parameter_SerialKalaInsertSumTedad1Type.Value = IvAnbarTypeIns.SerialKalaInsertSumTedad1Type;
                cmd.Parameters.Add(Parameter_SerialKalaInsertSumTedad1Type);

                SqlParameter Parameter_SerialKalaInsertSumTedad2Type = new SqlParameter(IvAnbarType.Parametr.SerialKalaInsertSumTedad2Type, SqlDbType.Int);
                Parameter_SerialKalaInsertSumTedad2Type.Value = IvAnbarTypeIns.SerialKalaInsertSumTedad2Type;
                cmd.Parameters.Add(Parameter_SerialKalaInsertSumTedad2Type);

                // StateTedad1MogodiManfiCodeAnbarType is an Int.
                SqlParameter Parameter_StateTedad1MogodiManfiCodeAnbarType = new SqlParameter(IvAnbarType.Parametr.StateTedad1MogodiManfiCodeAnbarType, SqlDbType.Int);
                Parameter_StateTedad1MogodiManfiCodeAnbarType.Value = IvAnbarTypeIns.StateTedad1MogodiManfiCodeAnbarType;
                cmd.Parameters.Add(Parameter_StateTedad1MogodiManfiCodeAnbarType);

                // ReadVaznFromBascolType is an Int.
                SqlParameter Parameter_ReadVaznFromBascolType = new SqlParameter(IvAnbarType.Parametr.ReadVaznFromBascolType, SqlDbType.Int);
                Parameter_ReadVaznFromBascolType.Value = IvAnbarTypeIns.ReadVaznFromBascolType;
                cmd.Parameters.Add(Parameter_ReadVaznFromBascolType);

                // Tedad1InsertEditeOnlyBySerialKala and Tedad2InsertEditeOnlyBySerialKala are
                // independent Bit switches.
                SqlParameter Parameter_Tedad1InsertEditeOnlyBySerialKala = new SqlParameter(IvAnbarType.Parametr.Tedad1InsertEditeOnlyBySerialKala, SqlDbType.Bit);
                Parameter_Tedad1InsertEditeOnlyBySerialKala.Value = IvAnbarTypeIns.Tedad1InsertEditeOnlyBySerialKala;
                cmd.Parameters.Add(Parameter_Tedad1InsertEditeOnlyBySerialKala);

                SqlParameter Parameter_Tedad2InsertEditeOnlyBySerialKala = new SqlParameter(IvAnbarType.Parametr.Tedad2InsertEditeOnlyBySerialKala, SqlDbType.Bit);
                Parameter_Tedad2InsertEditeOnlyBySerialKala.Value = IvAnbarTypeIns.Tedad2InsertEditeOnlyBySerialKala;
                cmd.Parameters.Add(Parameter_Tedad2InsertEditeOnlyBySerialKala);

                // SodorSanadRowsOnlyCodeKalaStateType is an Int.
                SqlParameter Parameter_SodorSanadRowsOnlyCodeKalaStateType = new SqlParameter(IvAnbarType.Parametr.SodorSanadRowsOnlyCodeKalaStateType, SqlDbType.Int);
                Parameter_SodorSanadRowsOnlyCodeKalaStateType.Value = IvAnbarTypeIns.SodorSanadRowsOnlyCodeKalaStateType;
                cmd.Parameters.Add(Parameter_SodorSanadRowsOnlyCodeKalaStateType);

                // UseForGimatSourceResidKala is a Bit switch. It is the last column before
                // ColumnsParametrics in both SQL lists.
                SqlParameter Parameter_UseForGimatSourceResidKala = new SqlParameter(IvAnbarType.Parametr.UseForGimatSourceResidKala, SqlDbType.Bit);
                Parameter_UseForGimatSourceResidKala.Value = IvAnbarTypeIns.UseForGimatSourceResidKala;
                cmd.Parameters.Add(Parameter_UseForGimatSourceResidKala);

                // No size is given, so the parameter length follows the serialized JSON text; the
                // column list stored for the type is written as a single JSON string, and a null
                // ColumnsParametrics object would throw here before the connection is opened,
                // landing in the outer catch as UnhandledError.
                var Parameter_ColumnsParametrics = new SqlParameter("@ColumnsParametrics", SqlDbType.NVarChar);
                // On the update path the serialized text replaces the stored ColumnsParametrics
                // value as a whole. Nothing is merged with the JSON already in the row.
                Parameter_ColumnsParametrics.Value = IvAnbarTypeIns.ColumnsParametrics.JsonSerialize();
                cmd.Parameters.Add(Parameter_ColumnsParametrics);
                
                // ControlCodeKalaDublicateType is written as an Int and is the last column in the
                // SET list and in both INSERT lists.
                SqlParameter Parameter_ControlCodeKalaDublicateType = new SqlParameter(IvAnbarType.Parametr.ControlCodeKalaDublicateType, SqlDbType.Int);
                Parameter_ControlCodeKalaDublicateType.Value = IvAnbarTypeIns.ControlCodeKalaDublicateType;
                cmd.Parameters.Add(Parameter_ControlCodeKalaDublicateType);

                // This parameter feeds only the two log inserts, not tbl_IvAnbarType itself. Like
                // the other literal names, it must be kept matching @FK_tbl_axUserLog in the SQL
                // text by hand.
                SqlParameter Parameter_FK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The log row is tied to the current user session through this static value, so
                // the session must have set SN_tbl_axUserLog before saving or the log entry
                // references whatever value it holds at that moment.
                Parameter_FK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                // Both branches of the IF refer to parameters, and every one of them is added
                // whichever branch ends up running. This line completes that set.
                cmd.Parameters.Add(Parameter_FK_tbl_axUserLog);

                // This runs after every parameter has been added, so it sees the full set that the
                // SQL text refers to; parameters added after this call would not pass through it.
                GeneralDAL.FindCorrectSQLParameters(cmd);
                #endregion

                // The connection is disposed at the end of the using block even if Open, the
                // command or the commit throws.
                using (var destinationConnection = GeneralDAL.Connection)
                {

                    // This inner try sits inside the connection's using block. By the time its
                    // catch runs, the transaction's using has already disposed the transaction,
                    // and the connection is still disposed afterwards by the outer using.
                    try
                    {
                        // Opening only after every parameter has been built means the connection
                        // is held just for the length of the transaction.
                        destinationConnection.Open();
                        // Disposing the transaction without a commit rolls it back, so an
                        // exception from ExecuteNonQuery undoes the partial batch before the catch
                        // below runs.
                        using (SqlTransaction transaction = destinationConnection.BeginTransaction())
                        {
                            // Both assignments are needed. SqlCommand will not run on a connection
                            // with a pending local transaction unless its Transaction property
                            // names that transaction; otherwise it throws
                            // InvalidOperationException.
                            cmd.Connection = destinationConnection;
                            cmd.Transaction = transaction;
                            // The whole batch runs in one round trip inside the transaction, so
                            // the existence test and the write that follows it belong to the same
                            // unit that is committed or rolled back.
                            int Result = cmd.ExecuteNonQuery();
                            
                            // The table row and the tbl_axUserLogAnbarType entry commit together,
                            // so a failed log insert leaves no settings change behind and a failed
                            // settings change leaves no log entry.
                            transaction.Commit();
                            // The connection is closed here, after the commit and before the
                            // status is decided. The outer using disposes it again, which has no
                            // further effect on a closed connection.
                            destinationConnection.Close();

                            // Result is the total rows affected across the whole batch, so on
                            // either branch it counts the upsert row plus the log row (normally
                            // 2); a zero only arises if neither statement touched a row, which the
                            // batch as written does not produce in its normal path.
                            if (Result != 0)//یعنی نتیجه مورد نظر حاصل شده
                            {
                                // A Result of -1, which SQL Server reports when row counts are
                                // switched off, is also nonzero and lands here as success.
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else//نتیجه مورد نظر حاصل نشده
                            {
                                // The commit above has already run, so reaching this branch undoes
                                // nothing. InvalidArgument only reports that the batch affected no
                                // rows.
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Failures from opening, executing or committing are reported as
                        // CanNotAccessDB, while failures while building parameters fall to the
                        // outer catch and are reported as UnhandledError, so callers can tell the
                        // two apart.
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertAnbarType(IvAnbarType ivAnb)");
                        // Any SqlException raised by the batch, such as a constraint violation on
                        // either table, is mapped here as well, not only failures to reach the
                        // server.
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }

            catch (Exception ex)
            {
                // Both catches log under the DAL layer with the same method text, so the stage
                // that failed shows in the exception type and stack, not in that text.
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertAnbarType(IvAnbarType ivAnb)");
                // Exceptions reaching this catch come from outside the inner try, such as building
                // parameters or obtaining GeneralDAL.Connection.
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            // This is the method's single return, so the caller sees the Status set by whichever
            // branch ran last.
            return Status;
        }
    }
}
