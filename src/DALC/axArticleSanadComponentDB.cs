/*
 * Reads and writes the line rows of tbl_axArticleSanad that belong to a header in
 * tbl_axHeaderSanad, and reports the outcome of each public method as a
 * GeneralDAL.OperationStatus. Saving goes through an inline upsert batch that also writes audit
 * rows to tbl_axUserLogSanadArticle. Single-line update, delete and the bulk loads call stored
 * procedures. The line loaders pass each result row through FetchSqlDRDToAxArticle, which fills
 * the object and derives Mablag and ArzMablag from the debit and credit columns; saving splits
 * them back by Tashkis. Every database call opens its own connection from GeneralDAL.Connection,
 * and the class keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC
{
    /// <summary>
    /// Values such as UserLog.SN_tbl_axUserLog and Hesabdari.Check_AutoRefreshArticle are read from
    /// shared state at the moment a call builds its parameters. Most public methods nest their try
    /// blocks. Exceptions from the database work inside the connection's using block become
    /// CanNotAccessDB or InvalidArgument. Anything thrown while the command is being built becomes
    /// UnhandledError.
    /// </summary>
    public class axArticleSanadComponentDB
    {

        /// <summary>
        /// Insert Or Update List of Objects Into DataBase
        /// </summary>
        /// <param name="axArticleForInsert">List of Object</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus InsertArticleSanad(List<axArticleSanad> axArticleForInsert)
        {
            // Inside the loop only the failure branches assign this, so it ends up holding
            // whichever failure happened last. An InvalidArgument on a later line can replace an
            // earlier CanNotAccessDB, and the other way round.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // An exception thrown while a line's parameters are built, such as one from a null
            // Header_Sanad, is outside the inner try. It reaches the outer catch and ends the loop
            // at that line, while lines committed before it stay in the table.
            try
            {
                // Each line is saved on its own connection and its own transaction. A failure on
                // one line does not undo lines already committed. The returned status keeps the
                // last failure recorded, so a later success does not replace an earlier CanNotAccessDB.
                // An empty list returns OperationSuccessful without opening a connection.
                foreach (var axArticleTemp in axArticleForInsert)
                {
                    // This is a single batch that either inserts or updates, keyed on
                    // SN_tbl_axArticleSanad. If the row exists, every column is overwritten and an
                    // audit row is written to tbl_axUserLogSanadArticle. AmaliatType 2 marks a
                    // soft delete (IsDeletedArticle = 1). AmaliatType 1 marks a line edited on the
                    // form (IsChangeArticleOnForm = 1). When neither flag is set, no audit row is
                    // written. If the row does not exist, a new line is inserted and logged with
                    // AmaliatType 0. The deleted check is tested first, so a line that is both
                    // deleted and changed is logged only as a delete.
                    SqlCommand sqlCom = new SqlCommand(@" IF(EXISTS(SELECT * FROM tbl_axArticleSanad WHERE SN_tbl_axArticleSanad = @SN_tbl_axArticleSanad)) " +
                                                        @"BEGIN " +
                                                        @"	UPDATE " +
                                                        @"		tbl_axArticleSanad " +
                                                        @"		SET " +
                                                        @"		FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad, " +
                                                        @"		Radif_ArticleSanad = @Radif_ArticleSanad, " +
                                                        @"		CodeHesab_ArticleSanad = @CodeHesab_ArticleSanad,  " +
                                                        @"		CodeKala_ArticleSanad = @CodeKala_ArticleSanad, " +
                                                        @"		CodeMarkaz1_ArticleSanad = @CodeMarkaz1_ArticleSanad, " +
                                                        @"		CodeMarkaz2_ArticleSanad = @CodeMarkaz2_ArticleSanad, " +
                                                        @"		CodeMarkaz3_ArticleSanad = @CodeMarkaz3_ArticleSanad, " +
                                                        @"		CodeArz_ArticleSanad = @CodeArz_ArticleSanad, " +
                                                        @"		Sharh_ArticleSanad = @Sharh_ArticleSanad, " +
                                                        @"		NumAtf_ArticleSanad = @NumAtf_ArticleSanad, " +
                                                        @"		DateAtf_ArticleSanad = @DateAtf_ArticleSanad, " +
                                                        @"		DateAtf_ArticleSanadstr = @DateAtf_ArticleSanadstr, " +
                                                        @"		Tedad1_ArticleSanad = @Tedad1_ArticleSanad, " +
                                                        @"		Tedad2_ArticleSanad = @Tedad2_ArticleSanad, " +
                                                        @"		Tedad1_ArticleSanadstr = @Tedad1_ArticleSanadstr, " +
                                                        @"		Tedad2_ArticleSanadstr = @Tedad2_ArticleSanadstr, " +
                                                        @"		MabBedehkar_ArticleSanad = @MabBedehkar_ArticleSanad,  " +
                                                        @"		MabBestankar_ArticleSanad = @MabBestankar_ArticleSanad, " +
                                                        @"		ArzMabBedehkar	=	@ArzMabBedehkar,	 " +
                                                        @"		ArzMabBestankar	=	@ArzMabBestankar,	 " +
                                                        @"		Tashkis = @Tashkis, " +
                                                        @"		ArzMablagStr = @ArzMablagStr, " +
                                                        @"		ArzeshArz = @ArzeshArz, " +
                                                        @"		ArzeshArzStr = @ArzeshArzStr, " +
                                                        @"		IsDeletedArticle = @IsDeletedArticle, " +
                                                        @"		FK_tbl_axFaktorHead = @FK_tbl_axFaktorHead, " +
                                                        @"		FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList, " +
                                                        @"		IsFaktorSodorSanad = @IsFaktorSodorSanad, " +
                                                        @"		IsAnbarSodorSanad = @IsAnbarSodorSanad " +
                                                        @"	WHERE " +
                                                        @"		SN_tbl_axArticleSanad = @SN_tbl_axArticleSanad  " +
                                                        @"        " +
                                                        @"IF (@IsDeletedArticle = 1)  " +
                                                        @" BEGIN " +
                                                        @"	INSERT INTO tbl_axUserLogSanadArticle (FK_tbl_axUserLog, FK_tbl_axArticleSanad, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axArticleSanad, 2) " +
                                                        @" END " +
                                                        @" ELSE IF (@IsChangeArticleOnForm = 1)  " +
                                                        @" BEGIN " +
                                                        @"	INSERT INTO tbl_axUserLogSanadArticle (FK_tbl_axUserLog, FK_tbl_axArticleSanad, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axArticleSanad, 1) " +
                                                        @" END " +
                                                        @"        END " +
                                                        @"    ELSE    " +
                                                        @"        BEGIN " +
                                                        @"            INSERT " +
                                                        @"	INTO " +
                                                        @"		tbl_axArticleSanad (FK_tbl_axHeaderSanad, Radif_ArticleSanad, CodeHesab_ArticleSanad, CodeKala_ArticleSanad,  " +
                                                        @"		 CodeMarkaz1_ArticleSanad,  CodeMarkaz2_ArticleSanad,  CodeMarkaz3_ArticleSanad,  Tedad1_ArticleSanadstr,  Tedad2_ArticleSanadstr, " +
                                                        @"		CodeArz_ArticleSanad, Sharh_ArticleSanad, NumAtf_ArticleSanad, DateAtf_ArticleSanad, DateAtf_ArticleSanadstr, Tedad1_ArticleSanad, Tedad2_ArticleSanad, " +
                                                        @"		MabBedehkar_ArticleSanad, MabBestankar_ArticleSanad, ArzMabBedehkar, ArzMabBestankar, Tashkis, ArzMablagStr, ArzeshArz, ArzeshArzStr, FK_tbl_axFaktorHead, FK_tbl_IvAnbarList, IsFaktorSodorSanad, IsAnbarSodorSanad) " +
                                                        @"	VALUES                          " +
                                                        @"		(@FK_tbl_axHeaderSanad, @Radif_ArticleSanad, @CodeHesab_ArticleSanad, @CodeKala_ArticleSanad,  " +
                                                        @"		@CodeMarkaz1_ArticleSanad, @CodeMarkaz2_ArticleSanad, @CodeMarkaz3_ArticleSanad, @Tedad1_ArticleSanadstr, @Tedad2_ArticleSanadstr, " +
                                                        @"		@CodeArz_ArticleSanad, @Sharh_ArticleSanad, @NumAtf_ArticleSanad, @DateAtf_ArticleSanad, @DateAtf_ArticleSanadstr, @Tedad1_ArticleSanad, @Tedad2_ArticleSanad,        " +
                                                        @"		@MabBedehkar_ArticleSanad, @MabBestankar_ArticleSanad, @ArzMabBedehkar, @ArzMabBestankar, @Tashkis, @ArzMablagStr, @ArzeshArz, @ArzeshArzStr, @FK_tbl_axFaktorHead, @FK_tbl_IvAnbarList, @IsFaktorSodorSanad, @IsAnbarSodorSanad) " +
                                                        @"	SET @SN_tbl_axArticleSanad = @@IDENTITY          " +
                                                        "   INSERT INTO tbl_axUserLogSanadArticle (FK_tbl_axUserLog, FK_tbl_axArticleSanad, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axArticleSanad, 0) " +
                                                        @"    END ");


                    // The command text is the inline batch above, not a procedure name, so it is
                    // sent as plain text with named parameters.
                    sqlCom.CommandType = CommandType.Text;

                    // Every @-name used in the batch text needs a matching parameter in this
                    // collection. The names come from axArticleSanad.ParametrsFields and from the
                    // literal used for the user log key.
                    SqlParameter varArticlePrm = new SqlParameter(axArticleSanad.ParametrsFields.ID, SqlDbType.Int);
                    // InputOutput is required because the insert branch assigns @@IDENTITY to this
                    // same parameter. That is how a newly inserted line's key gets back to the
                    // caller. On the update branch the value passed in comes back unchanged.
                    varArticlePrm.Direction = ParameterDirection.InputOutput;
                    // The key alone chooses the branch. An ID that matches no stored
                    // SN_tbl_axArticleSanad takes the insert branch and gets a new key back. An ID
                    // of 42 on a line loaded earlier updates row 42 in place.
                    varArticlePrm.Value = axArticleTemp.ID;
                    // The parameter object stays in varArticlePrm so its value can be read again
                    // after the batch has run.
                    sqlCom.Parameters.Add(varArticlePrm);

                    // The factor head key is written as given on both branches.
                    // FetchSqlDRDToAxArticle turns a NULL here into 0, and that 0 is what this
                    // parameter then carries for a reloaded line.
                    SqlParameter varFK_tbl_axFaktorHead = new SqlParameter(axArticleSanad.ParametrsFields.FK_tbl_axFaktorHead, SqlDbType.Int);
                    varFK_tbl_axFaktorHead.Value = axArticleTemp.FK_tbl_axFaktorHead;
                    sqlCom.Parameters.Add(varFK_tbl_axFaktorHead);
                    
                    // The anbar list key follows the same rule: the loader's 0 for NULL is what
                    // gets sent back on the next save.
                    SqlParameter varFK_tbl_IvAnbarList = new SqlParameter(axArticleSanad.ParametrsFields.FK_tbl_IvAnbarList, SqlDbType.Int);
                    varFK_tbl_IvAnbarList.Value = axArticleTemp.FK_tbl_IvAnbarList;
                    sqlCom.Parameters.Add(varFK_tbl_IvAnbarList);

                    // The currency code is sent as an int. A reloaded line whose currency code was
                    // NULL carries 0 here, because the loader maps NULL to 0.
                    SqlParameter varCodeArz_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeArz_ArticleSanad, SqlDbType.Int);
                    varCodeArz_Article_Sanad.Value = axArticleTemp.CodeArz_Article_Sanad;
                    sqlCom.Parameters.Add(varCodeArz_Article_Sanad);

                    // The account code is text of up to 50 characters. FetchMablagMandeLahzei uses
                    // this same value to match lines when it builds a running balance.
                    SqlParameter varCodeHesab_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeHesab_ArticleSanad, SqlDbType.NVarChar, 50);
                    varCodeHesab_Article_Sanad.Value = axArticleTemp.CodeHesab_Article_Sanad;
                    sqlCom.Parameters.Add(varCodeHesab_Article_Sanad);

                    // The item code is one of the three values FetchMablagMandeLahzei matches on
                    // for the running balance, together with the account code and the first cost
                    // centre code.
                    SqlParameter varCodeKala_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeKala_ArticleSanad, SqlDbType.NVarChar, 50);
                    varCodeKala_Article_Sanad.Value = axArticleTemp.CodeKala_Article_Sanad;
                    sqlCom.Parameters.Add(varCodeKala_Article_Sanad);

                    // Of the cost centre codes, this first one is the one the running-balance
                    // query in FetchMablagMandeLahzei compares.
                    SqlParameter varCodeMarkaz1_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeMarkaz1_ArticleSanad, SqlDbType.NVarChar, 50);
                    varCodeMarkaz1_Article_Sanad.Value = axArticleTemp.CodeMarkaz1_Article_Sanad;
                    sqlCom.Parameters.Add(varCodeMarkaz1_Article_Sanad);

                    SqlParameter varCodeMarkaz2_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeMarkaz2_ArticleSanad, SqlDbType.NVarChar, 50);
                    varCodeMarkaz2_Article_Sanad.Value = axArticleTemp.CodeMarkaz2_Article_Sanad;
                    sqlCom.Parameters.Add(varCodeMarkaz2_Article_Sanad);

                    SqlParameter varCodeMarkaz3_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeMarkaz3_ArticleSanad, SqlDbType.NVarChar, 50);
                    varCodeMarkaz3_Article_Sanad.Value = axArticleTemp.CodeMarkaz3_Article_Sanad;
                    sqlCom.Parameters.Add(varCodeMarkaz3_Article_Sanad);

                    // A loaded line whose date was NULL holds
                    // CL.General.DefaultValues.DateDefaultValue, so this parameter then carries
                    // that default date, not NULL.
                    SqlParameter varDateAtf_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.DateAtf_ArticleSanad, SqlDbType.DateTime);
                    varDateAtf_Article_Sanad.Value = axArticleTemp.DateAtf_Article_Sanad;
                    sqlCom.Parameters.Add(varDateAtf_Article_Sanad);

                    SqlParameter varDateAtf_Article_Sanadstr = new SqlParameter(axArticleSanad.ParametrsFields.DateAtf_ArticleSanadstr, SqlDbType.NVarChar, 10);
                    // Trim is called on the text date without a null check. A null value throws
                    // here, before any connection is opened. The outer catch then returns
                    // UnhandledError and the remaining lines in the list are not saved.
                    varDateAtf_Article_Sanadstr.Value = axArticleTemp.DateAtf_Article_Sanadstr.Trim();
                    sqlCom.Parameters.Add(varDateAtf_Article_Sanadstr);

                    SqlParameter varFK_tbl_axHeaderSanad = new SqlParameter(axArticleSanad.ParametrsFields.FK_tbl_axHeaderSanad, SqlDbType.Int);
                    // The header key is taken from Header_Sanad.ID. UpdateArticleSanad uses
                    // Header_Sanad.Num_Sanad for the same column, and the two only agree when both
                    // hold the same value, as FetchSqlDRDToAxArticle sets them.
                    varFK_tbl_axHeaderSanad.Value = axArticleTemp.Header_Sanad.ID;
                    sqlCom.Parameters.Add(varFK_tbl_axHeaderSanad);

                    // The reference number is free text of up to 25 characters, and the batch
                    // stores it unchanged on both branches.
                    SqlParameter varNumAtf_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.NumAtf_ArticleSanad, SqlDbType.NVarChar, 25);
                    varNumAtf_Article_Sanad.Value = axArticleTemp.NumAtf_Article_Sanad;
                    sqlCom.Parameters.Add(varNumAtf_Article_Sanad);

                    // Radif_Article_Sanad is stored exactly as the object holds it; nothing in
                    // this method assigns or renumbers it.
                    SqlParameter varRadif_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.Radif_ArticleSanad, SqlDbType.Int);
                    varRadif_Article_Sanad.Value = axArticleTemp.Radif_Article_Sanad;
                    sqlCom.Parameters.Add(varRadif_Article_Sanad);

                    // The description is NVarChar 200, so the text is sent as Unicode.
                    SqlParameter varSharh_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.Sharh_ArticleSanad, SqlDbType.NVarChar, 200);
                    varSharh_Article_Sanad.Value = axArticleTemp.Sharh_Article_Sanad;
                    sqlCom.Parameters.Add(varSharh_Article_Sanad);

                    // Both quantities travel as Float, which is why FetchSqlDRDToAxArticle reads
                    // them back with GetDouble.
                    SqlParameter varTedad1_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.Tedad1_ArticleSanad, SqlDbType.Float);
                    varTedad1_Article_Sanad.Value = axArticleTemp.Tedad1_Article_Sanad;
                    sqlCom.Parameters.Add(varTedad1_Article_Sanad);

                    SqlParameter varTedad2_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.Tedad2_ArticleSanad, SqlDbType.Float);
                    varTedad2_Article_Sanad.Value = axArticleTemp.Tedad2_Article_Sanad;
                    sqlCom.Parameters.Add(varTedad2_Article_Sanad);

                    // The text forms of the two quantities are stored beside the numeric ones,
                    // each written as the object holds it. The numbers and their text are not
                    // compared with each other here.
                    SqlParameter varTedad1_Article_SanadStr = new SqlParameter(axArticleSanad.ParametrsFields.Tedad1_ArticleSanadStr, SqlDbType.NVarChar, 50);
                    varTedad1_Article_SanadStr.Value = axArticleTemp.Tedad1_Article_SanadStr;
                    sqlCom.Parameters.Add(varTedad1_Article_SanadStr);

                    SqlParameter varTedad2_Article_SanadStr = new SqlParameter(axArticleSanad.ParametrsFields.Tedad2_ArticleSanadStr, SqlDbType.NVarChar, 50);
                    varTedad2_Article_SanadStr.Value = axArticleTemp.Tedad2_Article_SanadStr;
                    sqlCom.Parameters.Add(varTedad2_Article_SanadStr);

                    // Setting IsDeletedArticle keeps the row in the table and only flags it.
                    // Loaders that filter on IsDeletedArticle = 0 then skip the row, while
                    // LoadOnlyDeletedArticlesSanad returns it.
                    SqlParameter varIsDeletedArticle = new SqlParameter(axArticleSanad.ParametrsFields.IsDeletedArticle, SqlDbType.Bit);
                    varIsDeletedArticle.Value = axArticleTemp.IsDeletedArticle;
                    sqlCom.Parameters.Add(varIsDeletedArticle);

                    // BigInt matches the GetInt64 reads in FetchSqlDRDToAxArticle, so local
                    // amounts are whole numbers.
                    SqlParameter varMabBedehkar = new SqlParameter(axArticleSanad.Fields.MabBedehkar_ArticleSanad, SqlDbType.BigInt);
                    SqlParameter varMabBestankar = new SqlParameter(axArticleSanad.Fields.MabBestankar_ArticleSanad, SqlDbType.BigInt);
                    // A nonzero Mablag takes precedence over the stored debit and credit fields.
                    // Tashkis "+" puts the whole amount in the debit column. Any other Tashkis
                    // value, including an empty one, puts it in the credit column. For example,
                    // Mablag 500 with Tashkis "-" stores debit 0 and credit 500. When Mablag is 0,
                    // the two stored fields are sent as they are.
                    if (axArticleTemp.Mablag == 0)
                    {
                        // Example: a line loaded with debit 700 and credit 0 has Mablag 700 after
                        // loading, so it takes the else branch. Only an object whose Mablag has
                        // been set to 0 sends its stored 700 and 0 straight through here.
                        varMabBedehkar.Value = axArticleTemp.MabBedehkar_Article_Sanad;
                        varMabBestankar.Value = axArticleTemp.MabBestankar_Article_Sanad;
                    }
                    else
                    {
                        if (axArticleTemp.Tashkis == "+")
                        {
                            // Example: Mablag 500 with Tashkis "+" sends debit 500 and credit 0,
                            // replacing whatever the two stored fields held.
                            varMabBedehkar.Value = axArticleTemp.Mablag;
                            varMabBestankar.Value = 0;
                        }
                        else
                        {
                            // A null Tashkis also lands here, because comparing it with "+" is
                            // false. The whole amount then becomes credit.
                            varMabBedehkar.Value = 0;
                            varMabBestankar.Value = axArticleTemp.Mablag;
                        }
                    }
                    // SqlClient binds text-command parameters by name, so adding these two after
                    // the others does not change which placeholder they fill.
                    sqlCom.Parameters.Add(varMabBedehkar);
                    sqlCom.Parameters.Add(varMabBestankar);

                    // Foreign amounts are Float rather than the BigInt used for local amounts, so
                    // they keep fractions such as 120.5.
                    SqlParameter varArzMabBedehkar = new SqlParameter(axArticleSanad.ParametrsFields.ArzMabBedehkar, SqlDbType.Float);
                    SqlParameter varArzMabBestankar = new SqlParameter(axArticleSanad.ParametrsFields.ArzMabBestankar, SqlDbType.Float);
                    // When the foreign-currency amount is 0, both foreign columns are written as
                    // 0, whatever the object holds. UpdateArticleSanad instead keeps the object's
                    // ArzMabBedehkar and ArzMabBestankar in this case. The sign rule otherwise
                    // matches the local amount: "+" means debit, anything else means credit.
                    if (axArticleTemp.ArzMablag == 0)
                    {
                        // Example: ArzMablag 0 with the object's ArzMabBedehkar at 50 still writes
                        // 0 and 0. Saving therefore clears a foreign amount unless ArzMablag
                        // itself is set.
                        varArzMabBedehkar.Value = 0;
                        varArzMabBestankar.Value = 0;
                    }
                    else
                    {
                        if (axArticleTemp.Tashkis == "+")
                        {
                            // Example: ArzMablag 120.5 with Tashkis "+" writes foreign debit 120.5
                            // and foreign credit 0.
                            varArzMabBedehkar.Value = axArticleTemp.ArzMablag;
                            varArzMabBestankar.Value = 0;
                        }
                        else
                        {
                            varArzMabBedehkar.Value = 0;
                            varArzMabBestankar.Value = axArticleTemp.ArzMablag;
                        }
                    }
                    sqlCom.Parameters.Add(varArzMabBedehkar);
                    sqlCom.Parameters.Add(varArzMabBestankar);

                    // ArzMablagStr, the text form of the foreign amount, is sent as the object
                    // holds it and is not derived from ArzMablag here.
                    SqlParameter varArzMablagStr = new SqlParameter(axArticleSanad.ParametrsFields.ArzMablagStr, SqlDbType.NVarChar, 30);
                    varArzMablagStr.Value = axArticleTemp.ArzMablagStr;
                    sqlCom.Parameters.Add(varArzMablagStr);

                    // The currency value is sent as Float and comes back through GetDouble in the
                    // loader.
                    SqlParameter varArzeshArz = new SqlParameter(axArticleSanad.ParametrsFields.ArzeshArz, SqlDbType.Float);
                    varArzeshArz.Value = axArticleTemp.ArzeshArz;
                    sqlCom.Parameters.Add(varArzeshArz);

                    // Unlike the other text columns, the currency value text is sent as VarChar 30
                    // rather than NVarChar.
                    SqlParameter varArzeshArzStr = new SqlParameter(axArticleSanad.ParametrsFields.ArzeshArzStr, SqlDbType.VarChar, 30);
                    varArzeshArzStr.Value = axArticleTemp.ArzeshArzStr;
                    sqlCom.Parameters.Add(varArzeshArzStr);

                    // The parameter holds one character, which fits a single sign such as "+", the
                    // value the debit and credit choices above compare against.
                    SqlParameter varTashkis = new SqlParameter(axArticleSanad.ParametrsFields.Tashkis, SqlDbType.NVarChar, 1);
                    varTashkis.Value = axArticleTemp.Tashkis;
                    sqlCom.Parameters.Add(varTashkis);
                    
                    // IsChangeArticleOnForm is not in the UPDATE or INSERT column lists. The batch
                    // only reads it to decide whether the update branch writes an AmaliatType 1
                    // audit row.
                    SqlParameter varIsChangeArticleOnForm = new SqlParameter(axArticleSanad.ParametrsFields.IsChangeArticleOnForm, SqlDbType.Bit);
                    varIsChangeArticleOnForm.Value = axArticleTemp.IsChangeArticleOnForm;
                    sqlCom.Parameters.Add(varIsChangeArticleOnForm);
                    
                    // Each audit row the batch writes points at UserLog.SN_tbl_axUserLog as it
                    // stands when this line's parameters are built.
                    SqlParameter varFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                    varFK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
                    sqlCom.Parameters.Add(varFK_tbl_axUserLog);
                    
                    // Both issue flags are stored on the update branch and the insert branch
                    // exactly as the object holds them.
                    SqlParameter varIsFaktorSodorSanad = new SqlParameter(axArticleSanad.ParametrsFields.IsFaktorSodorSanad, SqlDbType.Bit);
                    varIsFaktorSodorSanad.Value = axArticleTemp.IsFaktorSodorSanad;
                    sqlCom.Parameters.Add(varIsFaktorSodorSanad);

                    SqlParameter varIsAnbarSodorSanad = new SqlParameter(axArticleSanad.ParametrsFields.IsAnbarSodorSanad, SqlDbType.Bit);
                    varIsAnbarSodorSanad.Value = axArticleTemp.IsAnbarSodorSanad;
                    sqlCom.Parameters.Add(varIsAnbarSodorSanad);
                    
                    // This is called only after every parameter has been added, so that it works
                    // on the complete parameter set.
                    GeneralDAL.FindCorrectSQLParameters(sqlCom);

                    // Create and Open the Connection
                    using (SqlConnection sqlCon = GeneralDAL.Connection)
                    {
                        // Everything from opening the connection to reading back the key runs
                        // inside this try. A failure converting the returned key is therefore also
                        // reported as CanNotAccessDB.
                        try
                        {
                            sqlCon.Open();

                            using (SqlTransaction tran = sqlCon.BeginTransaction())
                            {
                                // Both the connection and the transaction have to be set on the
                                // command. SqlClient refuses to run a command on a connection with
                                // a pending local transaction unless the command is enlisted in
                                // it.
                                sqlCom.Connection = sqlCon;
                                sqlCom.Transaction = tran;

                                // If ExecuteNonQuery throws, Commit is never reached. Disposing
                                // the transaction at the end of the using block then rolls the
                                // batch back, so a line is never left inserted without its audit
                                // row.
                                int returnResult = sqlCom.ExecuteNonQuery();

                                // Commit comes straight after ExecuteNonQuery, so the line and its
                                // audit row become permanent together before the row count is
                                // looked at.
                                tran.Commit();

                                // The connection is closed after the commit. The using blocks
                                // would dispose it anyway, and disposing a transaction that is
                                // already committed changes nothing.
                                sqlCon.Close();
                                // The count covers every statement in the batch, audit inserts
                                // included. So a nonzero value only means that at least one row
                                // was touched. An update that matches no row and writes no audit
                                // row gives 0, which is reported as InvalidArgument.
                                if (returnResult != 0)
                                {
                                    // After an insert, this picks up the new identity, so the
                                    // object can be saved again later as an update rather than
                                    // inserted twice. The parameter has to be read after
                                    // ExecuteNonQuery, because its output value is only filled in
                                    // once the batch has run.
                                    axArticleTemp.ID = Convert.ToInt32(varArticlePrm.Value.ToString());
                                }
                                else
                                {
                                    // The returned key is not copied back in this case, so the
                                    // object's ID stays as it was before the call.
                                    opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure on one line is logged and recorded, but the loop goes on
                            // to the next line.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertArticleSanad(List<axArticleSanad> axArticleForInsert)");
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Earlier lines were committed one by one, so the table can hold some but not all
                // of the list when UnhandledError is returned.
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertArticleSanad(List<axArticleSanad> axArticleForInsert)");
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            // Return Status of Operation
            return opStatus;
        }


        /// <summary>
        /// Delete List of Objects From DataBase
        /// </summary>
        /// <param name="axArticleForDelete">List of Object</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus DeleteArticleSanad(List<axArticleSanad> axArticleForDelete)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The single-object overload's own status, InvalidArgument or CanNotAccessDB, is
                // not passed on. The list result only says that at least one line failed, not
                // which one or why.
                foreach (var axArticleTemp in axArticleForDelete)
                {
                    // Each element is deleted separately, each in its own transaction. Any
                    // failed element makes the returned status UnhandledError. An empty list
                    // returns OperationSuccessful.
                    if (DeleteArticleSanad(axArticleTemp) != GeneralDAL.OperationStatus.OperationSuccessful)
                        opStatus = GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            catch (Exception ex)
            {
                // A null list makes the foreach throw, and that is reported here as
                // UnhandledError.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            // Return Status of Operation
            return opStatus;
        }


        /// <summary>
        /// Delete One Object From Database
        /// </summary>
        /// <param name="axArticleForDelete">Object</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus DeleteArticleSanad(axArticleSanad axArticleForDelete)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The actual delete rule lives in the stored procedure. This method only passes
                // the line key. A call that affects no rows is reported as InvalidArgument.
                SqlCommand sqlCom = new SqlCommand("sp_tbl_axArticleSanadDel");
                sqlCom.CommandType = CommandType.StoredProcedure;

                // The key parameter is named from axArticleSanad.Fields.ID, as in
                // UpdateArticleSanad's procedure call.
                SqlParameter varSN_tbl_axArticleSanadPrm = new SqlParameter(axArticleSanad.Fields.ID, SqlDbType.Int);
                // Only the object's ID is used; every other field of the line is ignored by this
                // call.
                varSN_tbl_axArticleSanadPrm.Value = axArticleForDelete.ID;
                sqlCom.Parameters.Add(varSN_tbl_axArticleSanadPrm);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();

                        // The procedure call runs in its own transaction, which is committed
                        // before the row count is examined.
                        using (SqlTransaction tran = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = tran;

                            // If the procedure runs with SET NOCOUNT ON, ExecuteNonQuery returns
                            // -1, and that also passes the nonzero test below as success.
                            int returnResult = sqlCom.ExecuteNonQuery();

                            tran.Commit();

                            sqlCon.Close();
                            if (returnResult != 0)
                            {
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // This status comes from the row count alone, so nothing is logged
                                // for it.
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex);
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // A null axArticleForDelete makes the ID read above throw, which ends here as
                // UnhandledError.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            // Return Status of Operation
            return opStatus;
        }


        /// <summary>
        /// Update List of Objects In DataBase
        /// </summary>
        /// <param name="axArticleForUpdate">List of Object</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus UpdateArticleSanad(List<axArticleSanad> axArticleForUpdate)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Elements are processed in list order, and a failure on one element does not stop
                // the later ones from being updated.
                foreach (var axArticleTemp in axArticleForUpdate)
                {
                    // As with deletion, each element is updated separately, and any failed
                    // element makes the returned status UnhandledError. An empty list returns OperationSuccessful.
                    if (UpdateArticleSanad(axArticleTemp) != GeneralDAL.OperationStatus.OperationSuccessful)
                        opStatus = GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            catch (Exception ex)
            {
                // A null list makes the foreach throw and is reported as UnhandledError.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            // Return Status of Operation
            return opStatus;
        }


        /// <summary>
        /// Update One Object From Database
        /// </summary>
        /// <param name="axArticleForUpdate">Object</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus UpdateArticleSanad(axArticleSanad axArticleForUpdate)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This call sends a narrower set than the insert batch. No deleted flag, factor or
                // anbar key, foreign amount text, currency value, issue flag or user log key is
                // passed.
                SqlCommand sqlCom = new SqlCommand("sp_tbl_axArticleSanadUpd");
                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter varSN_tbl_axArticleSanadPrm = new SqlParameter(axArticleSanad.Fields.ID, SqlDbType.Int);
                // ID picks the row to update. Nothing is read back into the object, so an ID that
                // matches no row leaves it unchanged.
                varSN_tbl_axArticleSanadPrm.Value = axArticleForUpdate.ID;
                sqlCom.Parameters.Add(varSN_tbl_axArticleSanadPrm);

                SqlParameter varCodeArz_Article_Sanad = new SqlParameter(axArticleSanad.Fields.CodeArz_ArticleSanad, SqlDbType.Int);
                varCodeArz_Article_Sanad.Value = axArticleForUpdate.CodeArz_Article_Sanad;
                sqlCom.Parameters.Add(varCodeArz_Article_Sanad);

                SqlParameter varCodeHesab_Article_Sanad = new SqlParameter(axArticleSanad.Fields.CodeHesab_ArticleSanad, SqlDbType.NVarChar, 50);
                varCodeHesab_Article_Sanad.Value = axArticleForUpdate.CodeHesab_Article_Sanad;
                sqlCom.Parameters.Add(varCodeHesab_Article_Sanad);

                SqlParameter varCodeKala_Article_Sanad = new SqlParameter(axArticleSanad.Fields.CodeKala_ArticleSanad, SqlDbType.NVarChar, 50);
                varCodeKala_Article_Sanad.Value = axArticleForUpdate.CodeKala_Article_Sanad;
                sqlCom.Parameters.Add(varCodeKala_Article_Sanad);

                SqlParameter varCodeMarkaz1_Article_Sanad = new SqlParameter(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad, SqlDbType.NVarChar, 50);
                varCodeMarkaz1_Article_Sanad.Value = axArticleForUpdate.CodeMarkaz1_Article_Sanad;
                sqlCom.Parameters.Add(varCodeMarkaz1_Article_Sanad);

                SqlParameter varCodeMarkaz2_Article_Sanad = new SqlParameter(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad, SqlDbType.NVarChar, 50);
                varCodeMarkaz2_Article_Sanad.Value = axArticleForUpdate.CodeMarkaz2_Article_Sanad;
                sqlCom.Parameters.Add(varCodeMarkaz2_Article_Sanad);

                SqlParameter varCodeMarkaz3_Article_Sanad = new SqlParameter(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad, SqlDbType.NVarChar, 50);
                varCodeMarkaz3_Article_Sanad.Value = axArticleForUpdate.CodeMarkaz3_Article_Sanad;
                sqlCom.Parameters.Add(varCodeMarkaz3_Article_Sanad);

                SqlParameter varDateAtf_Article_Sanad = new SqlParameter(axArticleSanad.Fields.DateAtf_ArticleSanad, SqlDbType.DateTime);
                varDateAtf_Article_Sanad.Value = axArticleForUpdate.DateAtf_Article_Sanad;
                sqlCom.Parameters.Add(varDateAtf_Article_Sanad);

                SqlParameter varDateAtf_Article_Sanadstr = new SqlParameter(axArticleSanad.Fields.DateAtf_ArticleSanadstr, SqlDbType.NVarChar, 10);
                // Unlike InsertArticleSanad, the text date is passed without Trim, so a null value
                // does not throw at this point.
                varDateAtf_Article_Sanadstr.Value = axArticleForUpdate.DateAtf_Article_Sanadstr;
                sqlCom.Parameters.Add(varDateAtf_Article_Sanadstr);

                SqlParameter varFK_tbl_axHeaderSanad = new SqlParameter(axArticleSanad.Fields.FK_tbl_axHeaderSanad, SqlDbType.Int);
                // The header foreign key is filled from Header_Sanad.Num_Sanad, not from
                // Header_Sanad.ID. Objects loaded through FetchSqlDRDToAxArticle have both set to
                // the same value.
                varFK_tbl_axHeaderSanad.Value = axArticleForUpdate.Header_Sanad.Num_Sanad;
                sqlCom.Parameters.Add(varFK_tbl_axHeaderSanad);

                SqlParameter varNumAtf_Article_Sanad = new SqlParameter(axArticleSanad.Fields.NumAtf_ArticleSanad, SqlDbType.NVarChar, 25);
                varNumAtf_Article_Sanad.Value = axArticleForUpdate.NumAtf_Article_Sanad;
                sqlCom.Parameters.Add(varNumAtf_Article_Sanad);

                SqlParameter varRadif_Article_Sanad = new SqlParameter(axArticleSanad.Fields.Radif_ArticleSanad, SqlDbType.Int);
                varRadif_Article_Sanad.Value = axArticleForUpdate.Radif_Article_Sanad;
                sqlCom.Parameters.Add(varRadif_Article_Sanad);

                SqlParameter varSharh_Article_Sanad = new SqlParameter(axArticleSanad.Fields.Sharh_ArticleSanad, SqlDbType.NVarChar, 200);
                varSharh_Article_Sanad.Value = axArticleForUpdate.Sharh_Article_Sanad;
                sqlCom.Parameters.Add(varSharh_Article_Sanad);

                SqlParameter varTedad1_Article_Sanad = new SqlParameter(axArticleSanad.Fields.Tedad1_ArticleSanad, SqlDbType.Float);
                varTedad1_Article_Sanad.Value = axArticleForUpdate.Tedad1_Article_Sanad;
                sqlCom.Parameters.Add(varTedad1_Article_Sanad);

                SqlParameter varTedad2_Article_Sanad = new SqlParameter(axArticleSanad.Fields.Tedad2_ArticleSanad, SqlDbType.Float);
                varTedad2_Article_Sanad.Value = axArticleForUpdate.Tedad2_Article_Sanad;
                sqlCom.Parameters.Add(varTedad2_Article_Sanad);

                SqlParameter varTedad1_Article_SanadStr = new SqlParameter(axArticleSanad.Fields.Tedad1_ArticleSanadStr, SqlDbType.NVarChar, 50);
                varTedad1_Article_SanadStr.Value = axArticleForUpdate.Tedad1_Article_SanadStr;
                sqlCom.Parameters.Add(varTedad1_Article_SanadStr);

                SqlParameter varTedad2_Article_SanadStr = new SqlParameter(axArticleSanad.Fields.Tedad2_ArticleSanadStr, SqlDbType.NVarChar, 50);
                varTedad2_Article_SanadStr.Value = axArticleForUpdate.Tedad2_Article_SanadStr;
                sqlCom.Parameters.Add(varTedad2_Article_SanadStr);

                SqlParameter varMabBedehkar = new SqlParameter(axArticleSanad.Fields.MabBedehkar_ArticleSanad, SqlDbType.BigInt);
                SqlParameter varMabBestankar = new SqlParameter(axArticleSanad.Fields.MabBestankar_ArticleSanad, SqlDbType.BigInt);
                // This uses the same debit/credit split as the insert: a nonzero Mablag is placed
                // by Tashkis, and a zero Mablag keeps the stored sides.
                if (axArticleForUpdate.Mablag == 0)
                {
                    // Example: with Mablag 0 and stored debit 0 and credit 300, the procedure
                    // receives 0 and 300 unchanged.
                    varMabBedehkar.Value = axArticleForUpdate.MabBedehkar_Article_Sanad;
                    varMabBestankar.Value = axArticleForUpdate.MabBestankar_Article_Sanad;
                }
                else
                {
                    if (axArticleForUpdate.Tashkis == "+")
                    {
                        varMabBedehkar.Value = axArticleForUpdate.Mablag;
                        varMabBestankar.Value = 0;
                    }
                    else
                    {
                        varMabBedehkar.Value = 0;
                        varMabBestankar.Value = axArticleForUpdate.Mablag;
                    }
                }
                sqlCom.Parameters.Add(varMabBedehkar);
                sqlCom.Parameters.Add(varMabBestankar);

                SqlParameter varArzMabBedehkar = new SqlParameter(axArticleSanad.Fields.ArzMabBedehkar, SqlDbType.Float);
                SqlParameter varArzMabBestankar = new SqlParameter(axArticleSanad.Fields.ArzMabBestankar, SqlDbType.Float);
                // Unlike the insert, a zero foreign amount keeps the object's own foreign debit
                // and credit values instead of clearing them.
                if (axArticleForUpdate.ArzMablag == 0)
                {
                    // Example: ArzMablag 0 with ArzMabBedehkar 80 and ArzMabBestankar 0 sends 80
                    // and 0, where the insert batch would send 0 and 0.
                    varArzMabBedehkar.Value = axArticleForUpdate.ArzMabBedehkar;
                    varArzMabBestankar.Value = axArticleForUpdate.ArzMabBestankar;
                }
                else
                {
                    if (axArticleForUpdate.Tashkis == "+")
                    {
                        varArzMabBedehkar.Value = axArticleForUpdate.ArzMablag;
                        varArzMabBestankar.Value = 0;
                    }
                    else
                    {
                        varArzMabBedehkar.Value = 0;
                        varArzMabBestankar.Value = axArticleForUpdate.ArzMablag;
                    }
                }
                sqlCom.Parameters.Add(varArzMabBedehkar);
                sqlCom.Parameters.Add(varArzMabBestankar);

                // Tashkis is sent too, so the stored sign agrees with the side the amounts above
                // were placed on.
                SqlParameter varTashkis = new SqlParameter(axArticleSanad.Fields.Tashkis, SqlDbType.NVarChar, 1);
                varTashkis.Value = axArticleForUpdate.Tashkis;
                sqlCom.Parameters.Add(varTashkis);

                // This runs after the last parameter is added, so it sees the full set.
                GeneralDAL.FindCorrectSQLParameters(sqlCom);
                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();

                        using (SqlTransaction tran = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = tran;

                            // As in DeleteArticleSanad, a -1 returned by a procedure that sets
                            // NOCOUNT ON passes the nonzero test as success.
                            int returnResult = sqlCom.ExecuteNonQuery();

                            tran.Commit();

                            sqlCon.Close();
                            if (returnResult != 0)
                            {
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows, as with an ID that matches no line, gives
                                // InvalidArgument with no log entry.
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex);
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // A null object or a null Header_Sanad throws while the parameters are built and
                // is reported here.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            // Return Status of Operation
            return opStatus;
        }


        /// <summary>
        /// Load All Objects From Database
        /// </summary>
        /// <param name="axArticleForLoad">List of Object</param>
        /// <param name="axNumSanForFilter">Object => Header Sanad For Filter</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus LoadArticlesSanad(List<axArticleSanad> axArticleForLoad, axArticleSanad axNumSanForFilter)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Every row sp_tbl_axArticleSanadlst returns has to carry all the columns
                // FetchSqlDRDToAxArticle reads.
                SqlCommand sqlCom = new SqlCommand("sp_tbl_axArticleSanadlst");

                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter varNumSanFilterPram = new SqlParameter(axArticleSanad.Fields.FK_tbl_axHeaderSanad, SqlDbType.Int);
                // Only the filter object's Header_Sanad.ID is used; the line fields of that object
                // play no part.
                varNumSanFilterPram.Value = axNumSanForFilter.Header_Sanad.ID;
                sqlCom.Parameters.Add(varNumSanFilterPram);

                // The application setting Hesabdari.Check_AutoRefreshArticle is passed to the
                // stored procedure, so the rows returned depend on that setting at call time.
                SqlParameter varAutoRefreshArticle = new SqlParameter("@Check_AutoRefreshArticle", SqlDbType.Bit);
                varAutoRefreshArticle.Value = Hesabdari.Check_AutoRefreshArticle;
                sqlCom.Parameters.Add(varAutoRefreshArticle);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    // Reads run without a transaction, so the command is simply bound to the
                    // connection before it is opened.
                    sqlCom.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();

                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();

                        try
                        {
                            // Each Read moves to the next row and FetchSqlDRDToAxArticle reads the
                            // current one, so the mapper has to run before the next Read.
                            while (sqlDRD.Read())
                            {
                                // A new object per row keeps each list entry separate.
                                // FetchSqlDRDToAxArticle writes into Header_Sanad, so a new
                                // axArticleSanad must come with a non-null Header_Sanad for the
                                // mapping to succeed.
                                axArticleSanad axArticleTemp = new axArticleSanad();

                                FetchSqlDRDToAxArticle(sqlDRD, axArticleTemp);

                                // Rows are appended to the caller's list, which is not cleared
                                // first. Calling this twice with the same list duplicates every
                                // line.
                                axArticleForLoad.Add(axArticleTemp);
                            }

                            // Success is reported even when the header has no lines. An empty
                            // result simply adds nothing.
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // If mapping fails part way, the rows already added stay in the
                            // caller's list even though CanNotAccessDB is returned.
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure to open the connection or execute the command lands here and
                        // is reported as InvalidArgument.
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex);
                    }
                }
            }
            catch (Exception ex)
            {
                // A null axNumSanForFilter or a null Header_Sanad throws before the connection
                // opens and is reported here.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            return opStatus;
        }


        /// <summary>
        /// Load All Objects Of One Header From Database
        /// </summary>
        /// <param name="axHead">Header Object, Receives The List</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus LoadArticlesSanad(axHeaderSanad axHead)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCom = new SqlCommand("sp_tbl_axArticleSanadlst");

                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter varNumSanFilterPram = new SqlParameter(axArticleSanad.Fields.FK_tbl_axHeaderSanad, SqlDbType.Int);
                // The header's own ID is the filter, so this overload needs only a header object,
                // not a line that carries one.
                varNumSanFilterPram.Value = axHead.ID;
                sqlCom.Parameters.Add(varNumSanFilterPram);

                // As in the other overload, the rows returned depend on
                // Hesabdari.Check_AutoRefreshArticle at the moment of the call.
                SqlParameter varAutoRefreshArticle = new SqlParameter("@Check_AutoRefreshArticle", SqlDbType.Bit);
                varAutoRefreshArticle.Value = Hesabdari.Check_AutoRefreshArticle;
                sqlCom.Parameters.Add(varAutoRefreshArticle);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();

                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();

                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axArticleSanad axArticleTemp = new axArticleSanad();

                                FetchSqlDRDToAxArticle(sqlDRD, axArticleTemp);

                                // Lines are appended to axHead.ListArticle without clearing it.
                                // The header must already have a list instance before this is
                                // called.
                                axHead.ListArticle.Add(axArticleTemp);



                            }

                            // A header with no lines also gets success, and ListArticle is then
                            // left as it was.
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Lines added before the failure stay in ListArticle. A null
                            // ListArticle also ends up here, because the Add call throws inside
                            // this try.
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadArticlesSanad(axHeaderSanad axHead)");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures opening the connection or running the procedure are reported as
                        // InvalidArgument, as in the list overload.
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadArticlesSanad(axHeaderSanad axHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                // A null axHead throws while the filter value is read and is reported here.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadArticlesSanad(axHeaderSanad axHead)");
            }
            return opStatus;
        }


        /// <summary>
        /// Load All Deleted Objects From Database
        /// </summary>
        /// <param name="axHead">Header Object, Receives The List</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus LoadOnlyDeletedArticlesSanad(axHeaderSanad axHead)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only soft-deleted lines (IsDeletedArticle = 1) are returned, with no ORDER BY,
                // so the row order is not guaranteed. They are appended to the same ListArticle
                // that the other loaders fill.
                SqlCommand sqlCom = new SqlCommand("SELECT * FROM tbl_axArticleSanad Where FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad AND IsDeletedArticle = 1 ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter sqlAxHead = new SqlParameter(axArticleSanad.Fields.FK_tbl_axHeaderSanad, SqlDbType.Int);
                // The header's ID selects the lines, the same key the other header loaders use.
                sqlAxHead.Value = axHead.ID;
                sqlCom.Parameters.Add(sqlAxHead);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();

                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();

                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axArticleSanad axArticleTemp = new axArticleSanad();

                                FetchSqlDRDToAxArticle(sqlDRD, axArticleTemp);

                                // If ListArticle already holds lines from LoadArticlesSanad, the
                                // deleted ones are added after them, so the list can mix deleted
                                // and non-deleted lines.
                                axHead.ListArticle.Add(axArticleTemp);
                            }

                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows mapped before the failure remain in ListArticle.
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyDeletedArticlesSanad(axHeaderSanad axHead)");
                        }
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyDeletedArticlesSanad(axHeaderSanad axHead)");

                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyDeletedArticlesSanad(axHeaderSanad axHead)");
            }
            return opStatus;
        }

        // DateFetch From SqlDRD To axArticleSanad
        private void FetchSqlDRDToAxArticle(SqlDataReader sqlDRD, axArticleSanad axArticleTemp)
        {
            {
                // Every column is looked up by name, so the result set must contain all the fields
                // read below. A SELECT with a narrower column list makes GetOrdinal throw, and the
                // caller reports CanNotAccessDB.
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeArz_ArticleSanad)))
                {
                    // A NULL currency code becomes 0, so after loading a missing code looks the
                    // same as a stored 0.
                    axArticleTemp.CodeArz_Article_Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeArz_ArticleSanad));
                }
                else { axArticleTemp.CodeArz_Article_Sanad = 0; }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.ArzMabBedehkar)))
                {
                    // GetDouble does no conversion, so the foreign amount columns have to be float
                    // in the table. Any other type throws InvalidCastException, and the calling
                    // method reports CanNotAccessDB.
                    axArticleTemp.ArzMabBedehkar = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axArticleSanad.Fields.ArzMabBedehkar));
                }
                else { axArticleTemp.ArzMabBedehkar = 0; }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.ArzMabBestankar)))
                {
                    axArticleTemp.ArzMabBestankar = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axArticleSanad.Fields.ArzMabBestankar));
                }
                else { axArticleTemp.ArzMabBestankar = 0; }

                // The foreign amount is rebuilt as debit plus credit. Only one side is normally
                // nonzero, so foreign debit 0 and credit 120.5 give 120.5. The direction is not
                // kept in this value and has to come from Tashkis.
                axArticleTemp.ArzMablag = axArticleTemp.ArzMabBestankar + axArticleTemp.ArzMabBedehkar;

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.Tashkis)))
                {
                    // A NULL sign becomes an empty string. A later save of this object then puts
                    // any nonzero amount on the credit side, since only "+" means debit.
                    axArticleTemp.Tashkis = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.Tashkis));
                }
                else { axArticleTemp.Tashkis = ""; }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad)))
                {
                    // Codes are copied as stored with no trimming, unlike the text date further
                    // down.
                    axArticleTemp.CodeHesab_Article_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad));
                }
                else { axArticleTemp.CodeHesab_Article_Sanad = ""; }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad)))
                {
                    axArticleTemp.CodeKala_Article_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad));
                }
                else { axArticleTemp.CodeKala_Article_Sanad = ""; }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad)))
                {
                    // A NULL first cost centre code becomes an empty string, which
                    // FetchMablagMandeLahzei then matches only against other lines holding an
                    // empty code.
                    axArticleTemp.CodeMarkaz1_Article_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad));
                }
                else { axArticleTemp.CodeMarkaz1_Article_Sanad = ""; }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad)))
                {
                    axArticleTemp.CodeMarkaz2_Article_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad));
                }
                else { axArticleTemp.CodeMarkaz2_Article_Sanad = ""; }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad)))
                {
                    axArticleTemp.CodeMarkaz3_Article_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad));
                }
                else { axArticleTemp.CodeMarkaz3_Article_Sanad = ""; }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.NumAtf_ArticleSanad)))
                {
                    axArticleTemp.NumAtf_Article_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.NumAtf_ArticleSanad));
                }
                else
                {
                    axArticleTemp.NumAtf_Article_Sanad = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.DateAtf_ArticleSanad)))
                {
                    axArticleTemp.DateAtf_Article_Sanad = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axArticleSanad.Fields.DateAtf_ArticleSanad));
                }
                else
                {
                    // A missing date is replaced with the shared default date rather than left
                    // unset.
                    axArticleTemp.DateAtf_Article_Sanad = CL.General.DefaultValues.DateDefaultValue;
                }


                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.DateAtf_ArticleSanadstr)))
                {
                    // The text date is trimmed when loaded, to match the trim applied on insert.
                    axArticleTemp.DateAtf_Article_Sanadstr = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.DateAtf_ArticleSanadstr)).Trim();
                }
                else
                {
                    // A NULL text date becomes an empty string, so InsertArticleSanad's Trim does
                    // not throw for a line loaded here.
                    axArticleTemp.DateAtf_Article_Sanadstr = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.FK_tbl_axHeaderSanad)))
                {
                    // The header foreign key fills both Num_Sanad and ID. This is why the update
                    // and delete-all methods can send Num_Sanad as the header key.
                    axArticleTemp.Header_Sanad.Num_Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axArticleSanad.Fields.FK_tbl_axHeaderSanad));
                    axArticleTemp.Header_Sanad.ID = axArticleTemp.Header_Sanad.Num_Sanad;
                }
                else
                {
                    // A NULL header key gives 0 for both. UpdateArticleSanad and
                    // DeleteAllArtOneSanad would then send 0 as the header key.
                    axArticleTemp.Header_Sanad.Num_Sanad = 0;
                    axArticleTemp.Header_Sanad.ID = 0;
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.ID)))
                {
                    // The stored key is copied into ID, so saving the object again through
                    // InsertArticleSanad takes the update branch instead of inserting a copy.
                    axArticleTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axArticleSanad.Fields.ID));
                }
                else
                {
                    axArticleTemp.ID = 0;
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.MabBedehkar_ArticleSanad)))
                {
                    // GetInt64 needs bigint, the type InsertArticleSanad and UpdateArticleSanad
                    // send for local amounts.
                    axArticleTemp.MabBedehkar_Article_Sanad = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axArticleSanad.Fields.MabBedehkar_ArticleSanad));
                }
                else
                {
                    axArticleTemp.MabBedehkar_Article_Sanad = 0;
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.MabBestankar_ArticleSanad)))
                {
                    axArticleTemp.MabBestankar_Article_Sanad = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axArticleSanad.Fields.MabBestankar_ArticleSanad));
                }
                else
                {
                    axArticleTemp.MabBestankar_Article_Sanad = 0;
                }

                // As with the foreign amount, Mablag is debit plus credit, so debit 0 and credit
                // 500 give 500. Saving the object again with the same Tashkis puts the amount back
                // on the same side.
                axArticleTemp.Mablag = axArticleTemp.MabBestankar_Article_Sanad + axArticleTemp.MabBedehkar_Article_Sanad;

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.Radif_ArticleSanad)))
                {
                    axArticleTemp.Radif_Article_Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axArticleSanad.Fields.Radif_ArticleSanad));
                }
                else
                {
                    axArticleTemp.Radif_Article_Sanad = 0;
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.Sharh_ArticleSanad)))
                {
                    axArticleTemp.Sharh_Article_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.Sharh_ArticleSanad));
                }
                else
                {
                    axArticleTemp.Sharh_Article_Sanad = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.Tedad1_ArticleSanad)))
                {
                    // Quantities come back as double, and a NULL quantity becomes 0.
                    axArticleTemp.Tedad1_Article_Sanad = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axArticleSanad.Fields.Tedad1_ArticleSanad));
                }
                else
                {
                    axArticleTemp.Tedad1_Article_Sanad = 0;
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.Tedad2_ArticleSanad)))
                {
                    axArticleTemp.Tedad2_Article_Sanad = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axArticleSanad.Fields.Tedad2_ArticleSanad));
                }
                else
                {
                    axArticleTemp.Tedad2_Article_Sanad = 0;
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.Tedad1_ArticleSanadStr)))
                {
                    axArticleTemp.Tedad1_Article_SanadStr = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.Tedad1_ArticleSanadStr));
                }
                else
                {
                    axArticleTemp.Tedad1_Article_SanadStr = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.Tedad2_ArticleSanadStr)))
                {
                    axArticleTemp.Tedad2_Article_SanadStr = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.Tedad2_ArticleSanadStr));
                }
                else
                {
                    axArticleTemp.Tedad2_Article_SanadStr = "";
                }


                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.ArzMablagStr)))
                {
                    axArticleTemp.ArzMablagStr = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.ArzMablagStr));
                }
                else
                {
                    axArticleTemp.ArzMablagStr = "";
                }


                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.ArzeshArz)))
                {
                    axArticleTemp.ArzeshArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axArticleSanad.Fields.ArzeshArz));
                }
                else
                {
                    axArticleTemp.ArzeshArz = 0;
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.ArzeshArzStr)))
                {
                    axArticleTemp.ArzeshArzStr = sqlDRD.GetString(sqlDRD.GetOrdinal(axArticleSanad.Fields.ArzeshArzStr));
                }
                else
                {
                    axArticleTemp.ArzeshArzStr = "";
                }
                
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.FK_tbl_axFaktorHead)))
                {
                    // A NULL factor head key becomes 0, so after loading 0 means either no link or
                    // a stored 0.
                    axArticleTemp.FK_tbl_axFaktorHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axArticleSanad.Fields.FK_tbl_axFaktorHead));
                }
                else
                {
                    axArticleTemp.FK_tbl_axFaktorHead = 0;
                }
                
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.FK_tbl_IvAnbarList)))
                {
                    axArticleTemp.FK_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axArticleSanad.Fields.FK_tbl_IvAnbarList));
                }
                else
                {
                    axArticleTemp.FK_tbl_IvAnbarList = 0;
                }
                
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.IsFaktorSodorSanad)))
                {
                    // A NULL issue flag reads as false.
                    axArticleTemp.IsFaktorSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axArticleSanad.Fields.IsFaktorSodorSanad));
                }
                else
                {
                    axArticleTemp.IsFaktorSodorSanad = false;
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.IsAnbarSodorSanad)))
                {
                    // This is the last column read. IsDeletedArticle, IsChangeArticleOnForm,
                    // ControlArticle and ControlArticleType are not mapped, so those properties
                    // keep whatever the object already held.
                    axArticleTemp.IsAnbarSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axArticleSanad.Fields.IsAnbarSodorSanad));
                }
                else
                {
                    axArticleTemp.IsAnbarSodorSanad = false;
                }
            }
        }


        /// <summary>
        /// Delete All Articles Of One Sanad From Database
        /// </summary>
        /// <param name="axArt">Object => Header Sanad For Filter</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus DeleteAllArtOneSanad(axArticleSanad axArt)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Every line of the header is removed through the stored procedure, keyed on
                // Header_Sanad.Num_Sanad.
                SqlCommand sqlCom = new SqlCommand("sp_tbl_axArticleSanadDelAllArtOneSanad");

                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter varNumSanFilterPram = new SqlParameter(axArticleSanad.Fields.FK_tbl_axHeaderSanad, SqlDbType.Int);
                // An object filled by FetchSqlDRDToAxArticle has Num_Sanad equal to the header
                // key. An object built by hand must set Num_Sanad itself, because setting only
                // Header_Sanad.ID has no effect on this call.
                varNumSanFilterPram.Value = axArt.Header_Sanad.Num_Sanad;
                sqlCom.Parameters.Add(varNumSanFilterPram);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();

                        using (SqlTransaction tran = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = tran;

                            // All of the header's lines are removed inside one transaction. If the
                            // procedure throws, Commit is skipped and the using block rolls
                            // everything back.
                            int returnResult = sqlCom.ExecuteNonQuery();

                            tran.Commit();

                            sqlCon.Close();
                            if (returnResult != 0)
                            {
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Both branches report success, so a header with no lines to
                                // delete is not treated as an error.
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex);
                        // Only an exception moves the status away from success: CanNotAccessDB
                        // here, or UnhandledError if it happens before the connection block.
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            return opStatus;
        }



        // Load From SN Article
        public GeneralDAL.OperationStatus LoadFromSNArticle(axArticleSanad axArt)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The result of sp_tbl_axArticleSanadSql has to carry every column
                // FetchSqlDRDToAxArticle reads.
                SqlCommand sqlCom = new SqlCommand("sp_tbl_axArticleSanadSql");
                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter axArticleForDelprm = new SqlParameter(axArticleSanad.ParametrsFields.ID, SqlDbType.Int);
                // axArt supplies the key and also receives the result, so after a successful read
                // its ID is replaced by the returned row's ID.
                axArticleForDelprm.Value = axArt.ID;
                sqlCom.Parameters.Add(axArticleForDelprm);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();
                        try
                        {
                            // Only the first row is read. If no row matches the key, axArt keeps
                            // its previous values and the status is still OperationSuccessful.
                            if (sqlDRD.Read())
                            {
                                // Mapping writes into the caller's object in place, so anything on
                                // axArt that the mapper does not set survives the load.
                                FetchSqlDRDToAxArticle(sqlDRD, axArt);
                            }

                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure opening the connection or running the procedure gives
                        // InvalidArgument, not CanNotAccessDB.
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex);
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            return opStatus;
        }


        // Load Articles Sanad For Edgham
        public GeneralDAL.OperationStatus LoadArticlesSanadForEdgham(axHeaderSanad axHeadFil)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only lines not marked as deleted are returned, ordered by key so they come back
                // in insertion order. They are appended to ListArticle without clearing it.
                SqlCommand sqlCom = new SqlCommand(" SELECT * FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad AND IsDeletedArticle = 0 ORDER BY SN_tbl_axArticleSanad");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter varFK_tbl_axHeaderSanad = new SqlParameter(axArticleSanad.Fields.FK_tbl_axHeaderSanad, SqlDbType.Int);
                // Unlike LoadArticlesSanad(axHeaderSanad), this query does not depend on
                // Hesabdari.Check_AutoRefreshArticle. Only the header key and the deleted flag
                // filter the rows.
                varFK_tbl_axHeaderSanad.Value = axHeadFil.ID;
                sqlCom.Parameters.Add(varFK_tbl_axHeaderSanad);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axArticleSanad axArticleTemp = new axArticleSanad();
                                FetchSqlDRDToAxArticle(sqlDRD, axArticleTemp);
                                // ListArticle must exist before the call. A null list throws here,
                                // and the method returns CanNotAccessDB.
                                axHeadFil.ListArticle.Add(axArticleTemp);
                            }
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex);
                        }
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex);
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            return opStatus;
        }


        // Load Articles Sanad For Control
        public GeneralDAL.OperationStatus LoadArticlesSanadForControl(axHeaderSanad axHeadFil)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is the same filter and ordering as LoadArticlesSanadForEdgham: non-deleted
                // lines in key order, appended to the existing list.
                SqlCommand sqlCom = new SqlCommand(" SELECT * FROM tbl_axArticleSanad Where FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad AND IsDeletedArticle = 0  Order BY SN_tbl_axArticleSanad ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter varFK_tbl_axHeaderSanad = new SqlParameter(axArticleSanad.Fields.FK_tbl_axHeaderSanad, SqlDbType.Int);
                // Only the header key filters, so for the same header this returns the same rows
                // as LoadArticlesSanadForEdgham.
                varFK_tbl_axHeaderSanad.Value = axHeadFil.ID;
                sqlCom.Parameters.Add(varFK_tbl_axHeaderSanad);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axArticleSanad axArticleTemp = new axArticleSanad();
                                FetchSqlDRDToAxArticle(sqlDRD, axArticleTemp);
                                // Lines are appended, so calling this after another loader on the
                                // same header leaves both sets in ListArticle.
                                axHeadFil.ListArticle.Add(axArticleTemp);
                            }

                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex);
                        }
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex);
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            return opStatus;
        }


        // Load For Control Jam Bed Bes
        public GeneralDAL.OperationStatus LoadForControlJamBedBes(axHeaderSanad axHeadSan)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The procedure returns the header's debit and credit totals, read from the
                // columns named by axHeaderSanad.Fields.MablagBedehkar and MablagBestankar.
                SqlCommand sqlCom = new SqlCommand("sp_tbl_axArticleSanadForControlJamBedBes");
                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter axHeadSanpPrm = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int);
                // Only the header's ID is sent, and the totals are written back into that same
                // header object.
                axHeadSanpPrm.Value = axHeadSan.ID;
                sqlCom.Parameters.Add(axHeadSanpPrm);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();
                        try
                        {
                            // A single row of totals is expected. If the procedure returns no row,
                            // the header's totals keep their previous values.
                            if (sqlDRD.Read())
                            {
                                // A NULL total, as SUM yields when there are no lines, is stored
                                // as 0.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBedehkar)))
                                {
                                    // GetInt64 needs the total to come back as bigint, matching
                                    // the BigInt local amount columns.
                                    axHeadSan.MablagBedehkar = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBedehkar));
                                }
                                else
                                {
                                    axHeadSan.MablagBedehkar = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBestankar)))
                                {
                                    axHeadSan.MablagBestankar = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBestankar));
                                }
                                else
                                {
                                    axHeadSan.MablagBestankar = 0;
                                }
                            }

                            // Success is set even when no row came back, so the status alone does
                            // not show whether the totals were refreshed.
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadForControlJamBedBes(axHeaderSanad axHeadSan)");
                        }

                        // The reader and connection are closed before the parameters are passed
                        // back to ReCorrectSQLParameters. The command is not used again
                        // afterwards.
                        sqlDRD.Close();
                        sqlCon.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCom);
                    }
                    catch (Exception ex)
                    {
                        // If opening the connection or ExecuteReader fails, the close calls and
                        // ReCorrectSQLParameters above are skipped and InvalidArgument is
                        // returned.
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadForControlJamBedBes(axHeaderSanad axHeadSan)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadForControlJamBedBes(axHeaderSanad axHeadSan)");
            }
            return opStatus;
        }



        // Fetch Control Article
        public GeneralDAL.OperationStatus FetchControlArticle(axArticleSanad art)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCom = new SqlCommand("sp_tbl_axArticleSanadFetchControl");
                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter varSN_tbl_axArticleSanadPrm = new SqlParameter(axArticleSanad.ParametrsFields.ID, SqlDbType.Int);
                // The line key and the ControlArticle flag are the only values passed to the
                // procedure.
                varSN_tbl_axArticleSanadPrm.Value = art.ID;
                sqlCom.Parameters.Add(varSN_tbl_axArticleSanadPrm);

                // The checked flag is written through the stored procedure. If no row matches the
                // line key, the call reports InvalidArgument.
                SqlParameter varControlArticle = new SqlParameter(axArticleSanad.ParametrsFields.ControlArticle, SqlDbType.Bit);
                varControlArticle.Value = art.ControlArticle;
                sqlCom.Parameters.Add(varControlArticle);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();

                        using (SqlTransaction tran = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = tran;

                            int returnResult = sqlCom.ExecuteNonQuery();

                            tran.Commit();

                            sqlCon.Close();
                            if (returnResult != 0)
                            {
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // InvalidArgument here comes from a zero row count and is not
                                // logged.
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex);
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            // Return Status of Operation
            return opStatus;
        }



        // Fetch 13XX_XX_XX Date Cheq Sanad Radif
        public GeneralDAL.OperationStatus Fetch13XX_XX_XXDateCheqSanadRadif(axArticleSanad axArt)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This statement is not limited to axArt: it rewrites every row in the table whose
                // text date is exactly 8 characters long and has 6 characters left once the
                // slashes are removed. Such rows get the literal '13' put in front, so "99/01/15"
                // becomes "1399/01/15". Rows already 10 characters long no longer match, so
                // running it a second time changes nothing further.
                SqlCommand sqlCom = new SqlCommand("UPDATE tbl_axArticleSanad SET DateAtf_ArticleSanadstr = '13' + DateAtf_ArticleSanadstr WHERE LEN(DateAtf_ArticleSanadstr) = 8 AND LEN(REPLACE(DateAtf_ArticleSanadstr, '/', '')) = 6");
                sqlCom.CommandType = CommandType.Text;

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        // The repair runs in its own transaction. Either every matching row gets
                        // the prefix or, on an exception, none does.
                        sqlCon.Open();

                        using (SqlTransaction tran = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = tran;

                            // The count is the number of rows whose text date was prefixed.
                            int returnResult = sqlCom.ExecuteNonQuery();

                            tran.Commit();

                            sqlCon.Close();
                            if (returnResult != 0)
                            {
                                // ID is used here to return the number of rows the repair changed,
                                // not an identity. Callers read axArt.ID as that count, and 0
                                // means no row needed repair.
                                axArt.ID = returnResult;
                            }
                            else
                            {
                                axArt.ID = 0;
                            }

                            // The status is success whether or not any rows matched. Only an
                            // exception gives a different status.
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex);
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex);
            }
            // Return Status of Operation
            return opStatus;
        }



        // Fetch Mablag Mande Lahzei
        public GeneralDAL.OperationStatus FetchMablagMandeLahzei(axArticleSanad axArt)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This gives the running balance of one line's account: the sum of debit minus
                // credit over non-deleted lines with the same account, first cost centre and item
                // code, dated on or before this line's header date. The line itself is excluded.
                // For example, earlier lines of 1000 debit and 300 credit give 700, and a negative
                // result means credit exceeds debit.
                SqlCommand sqlCom = new SqlCommand(" SELECT SUM( MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad ) AS Mablag FROM tbl_axArticleSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad  Where IsDeletedArticle = 0 AND  CodeHesab_ArticleSanad = @CodeHesab_ArticleSanad AND  CodeMarkaz1_ArticleSanad = @CodeMarkaz1_ArticleSanad AND  CodeKala_ArticleSanad = @CodeKala_ArticleSanad AND  Date_Sanad <= @Date_Sanad  AND SN_tbl_axArticleSanad != @SN_tbl_axArticleSanad ");
                sqlCom.CommandType = CommandType.Text;


                SqlParameter varSN_tbl_axArticleSanadPrm = new SqlParameter(axArticleSanad.ParametrsFields.ID, SqlDbType.Int);
                // The line's own key is passed so that its stored amount is left out of the sum.
                // The other filter values come from the same object.
                varSN_tbl_axArticleSanadPrm.Value = axArt.ID;
                sqlCom.Parameters.Add(varSN_tbl_axArticleSanadPrm);

                SqlParameter varCodeHesab_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeHesab_ArticleSanad, SqlDbType.NVarChar, 50);
                // Account, item and first cost centre code all have to match exactly. An empty
                // code matches only other lines with an empty code, not lines where the column is
                // NULL.
                varCodeHesab_Article_Sanad.Value = axArt.CodeHesab_Article_Sanad;
                sqlCom.Parameters.Add(varCodeHesab_Article_Sanad);

                SqlParameter varCodeKala_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeKala_ArticleSanad, SqlDbType.NVarChar, 50);
                varCodeKala_Article_Sanad.Value = axArt.CodeKala_Article_Sanad;
                sqlCom.Parameters.Add(varCodeKala_Article_Sanad);

                SqlParameter varCodeMarkaz1_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeMarkaz1_ArticleSanad, SqlDbType.NVarChar, 50);
                varCodeMarkaz1_Article_Sanad.Value = axArt.CodeMarkaz1_Article_Sanad;
                sqlCom.Parameters.Add(varCodeMarkaz1_Article_Sanad);

                SqlParameter varCodeMarkaz2_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeMarkaz2_ArticleSanad, SqlDbType.VarChar, 20);
                varCodeMarkaz2_Article_Sanad.Value = axArt.CodeMarkaz2_Article_Sanad;
                sqlCom.Parameters.Add(varCodeMarkaz2_Article_Sanad);

                SqlParameter varCodeMarkaz3_Article_Sanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeMarkaz3_ArticleSanad, SqlDbType.VarChar, 20);
                varCodeMarkaz3_Article_Sanad.Value = axArt.CodeMarkaz3_Article_Sanad;
                sqlCom.Parameters.Add(varCodeMarkaz3_Article_Sanad);

                SqlParameter varDate_Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Date_Sanad, SqlDbType.DateTime);
                // The cut-off date comes from the line's header, so Header_Sanad.Date_Sanad must
                // be set before calling.
                varDate_Sanad.Value = axArt.Header_Sanad.Date_Sanad;
                sqlCom.Parameters.Add(varDate_Sanad);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();

                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();

                        try
                        {
                            // SUM with no GROUP BY always returns exactly one row, so this Read
                            // succeeds whenever the query runs.
                            if (sqlDRD.Read())
                            {
                                // SUM returns NULL when no line matches, which is stored as 0. The
                                // result overwrites axArt.Mablag, so the line's own amount is lost
                                // from the object.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axArticleSanad.Fields.Mablag)))
                                {
                                    // The difference of two bigint columns sums to bigint, which
                                    // is what GetInt64 needs.
                                    axArt.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axArticleSanad.Fields.Mablag));
                                }
                                else { axArt.Mablag = 0; }
                            }

                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMablagMandeLahzei(axArticleSanad axArt)");
                        }

                        // As in LoadForControlJamBedBes, the reader and connection are closed
                        // before ReCorrectSQLParameters is given the command.
                        sqlDRD.Close();
                        sqlCon.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCom);
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMablagMandeLahzei(axArticleSanad axArt)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMablagMandeLahzei(axArticleSanad axArt)");
            }
            return opStatus;
        }


        // Fetch Control Article New
        public GeneralDAL.OperationStatus FetchControlArticleNew(Int32 _ID, Int32 _Type)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only ControlArticleType is changed, and the line is addressed directly by key.
                // No audit row is written for this change.
                SqlCommand sqlCom = new SqlCommand(" UPDATE tbl_axArticleSanad SET ControlArticleType = @ControlArticleType Where SN_tbl_axArticleSanad = @SN_tbl_axArticleSanad ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter varSN_tbl_axArticleSanadPrm = new SqlParameter(axArticleSanad.ParametrsFields.ID, SqlDbType.Int);
                varSN_tbl_axArticleSanadPrm.Value = _ID;
                sqlCom.Parameters.Add(varSN_tbl_axArticleSanadPrm);

                SqlParameter varControlArticleType = new SqlParameter(axArticleSanad.ParametrsFields.ControlArticleType, SqlDbType.Int);
                // _Type is written to ControlArticleType as given, with no range check here.
                // FetchControlArticle, by contrast, sets the ControlArticle bit through a
                // procedure.
                varControlArticleType.Value = _Type;
                sqlCom.Parameters.Add(varControlArticleType);

                // Create and Open the Connection
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();

                        using (SqlTransaction tran = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = tran;

                            // The single-row update runs in its own transaction and is committed
                            // before the row count is checked.
                            int returnResult = sqlCom.ExecuteNonQuery();

                            tran.Commit();

                            sqlCon.Close();
                            // Zero affected rows means no line has that key, and the call reports
                            // InvalidArgument.
                            if (returnResult != 0)
                            {
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchControlArticleNew(int _ID, int _Type)");
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchControlArticleNew(int _ID, int _Type)");
            }
            // Return Status of Operation
            return opStatus;
        }




    }
}
