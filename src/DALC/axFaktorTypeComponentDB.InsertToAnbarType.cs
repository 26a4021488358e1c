/*
 * Saves one axFaktorType's IvAnbarFaktorToAnbarType settings with a single parameterized T-SQL
 * batch. The batch updates the row keyed by FK_tbl_axFaktorType, or inserts it when no such row
 * exists. The SQL text is built from table and column name constants. Each setting on
 * axFType.FK_tbl_IvAnbarFaktorToAnbarType is then bound as a typed parameter, along with one
 * output parameter for the new row's identity. The command runs inside a transaction on the
 * connection from GeneralDAL.Connection, and the returned row count, or the catch block that
 * handles an exception, decides the OperationStatus passed back.
 */
#region Usings

using System;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using System.Transactions;
using Newtonsoft.Json;

#endregion

namespace DALC {
    public partial class axFaktorTypeComponentDB {
        #region Insert kon kon
        /// <summary>
        /// Saves the stock-posting settings held in axFType.FK_tbl_IvAnbarFaktorToAnbarType for one
        /// invoice type. If a row with the same FK_tbl_axFaktorType already exists, it is updated.
        /// Otherwise a new row is inserted. The result is OperationSuccessful when the batch
        /// touched at least one row, InvalidArgument when it touched none, CanNotAccessDB when
        /// opening, executing or committing throws, and UnhandledError when building the command
        /// throws.
        /// </summary>
        private GeneralDAL.OperationStatus InsertFaktorToAnbarType(axFaktorType axFType) {
            // Nothing reads ret before the return. This starting value would only matter if a
            // later edit added a path that skipped both the row-count check and the two catch
            // blocks. As the code stands, callers never receive it unchanged.
            var ret = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try covers everything that runs before the inner try. That is the SQL text
            // concatenation, each read of a settings property into a parameter, and the evaluation
            // of GeneralDAL.Connection for the using statement. An exception from any of these
            // goes to the outer catch and is reported as UnhandledError, not CanNotAccessDB. This
            // includes an exception thrown by the Connection getter itself, or by disposing the
            // connection when the using block ends.
            try {
                // One text batch holds the whole upsert: an IF EXISTS check on
                // FK_tbl_axFaktorType, then either an UPDATE or an INSERT. Both branches key on
                // that one column, so the UPDATE rewrites every row that carries the key. Column
                // names and parameter names come from the same ColumnName constants, so a
                // parameter added below must use a Parametr name that matches "@" plus its
                // ColumnName here. The INSERT column list and its VALUES list are matched by
                // position. A column added to one list must go to the other at the same place, and
                // to the UPDATE SET list as well, or values land in the wrong columns or the batch
                // fails to compile on the server. The existence check and the write are separate
                // statements in one batch, so two callers saving the same invoice type at once can
                // both see no row and both insert.
                var Comand = new SqlCommand(@" IF(EXISTS(SELECT " + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorType + ""
                    + @"  FROM " + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.FullTableName
                    + @" WHERE " + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorType + " = @"
                    + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorType
                    + @")) " + "\n"
                    + @"  	Begin " + "\n"
                    + @"  		Update " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.FullTableName + "\n"
                    + @"  		SET " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num1Type + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num1Type + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleAutomaticType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleAutomaticType + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarNew + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarNew + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarMoghabelNew + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarMoghabelNew + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarTypeNew + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarTypeNew + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh1 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh1 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh3 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh3 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh4 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh4 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh5 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh5 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh6 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh6 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh7 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh7 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh8 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh8 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Sharh + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Sharh + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Tozihat + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Tozihat + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num3 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num3 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Date2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Date2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleDate1Type + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleDate1Type + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FetchMablagTakhfifFaktorToAnbarFormType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FetchMablagTakhfifFaktorToAnbarFormType + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.InsertRowFaktorOrSefareshToBargeAnbarType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.InsertRowFaktorOrSefareshToBargeAnbarType + @", 
   
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num1TypeM2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num1TypeM2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorBargeAnbarAutomaticTypeM2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorBargeAnbarAutomaticTypeM2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarNewM2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarNewM2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarMoghabelNewM2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarMoghabelNewM2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarTypeNewM2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarTypeNewM2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh1M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh1M2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh2M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh2M2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh3M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh3M2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh4M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh4M2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh5M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh5M2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh6M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh6M2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh7M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh7M2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh8M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh8M2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SharhM2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SharhM2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.TozihatM2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.TozihatM2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num2M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num2M2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num3M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num3M2 + @",  
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Date2M2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Date2M2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleDate1TypeM2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleDate1TypeM2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FetchMablagTakhfifFaktorToAnbarFormM2Type + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FetchMablagTakhfifFaktorToAnbarFormM2Type + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 + @", 
   
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidType + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG1 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG1 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG3 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG3 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG4 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG4 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidSharh + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidSharh + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidTozihat + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidTozihat + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidNum2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidNum2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidNum3 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidNum3 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidDate2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidDate2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorRowToFaktorKharidType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorRowToFaktorKharidType + @", 
   
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushType + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG1 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG1 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG3 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG3 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG4 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG4 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushSharh + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushSharh + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushTozihat + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushTozihat + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushNum2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushNum2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushNum3 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushNum3 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushDate2 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushDate2 + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorRowToFaktorForushType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorRowToFaktorForushType + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorFaktorKalaGanebyType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorFaktorKalaGanebyType + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorSefareshatKalaGanebyType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorSefareshatKalaGanebyType + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorFaktorCodeNoeBarge + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorFaktorCodeNoeBarge + @", 
  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorSefareshatCodeNoeBarge + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorSefareshatCodeNoeBarge + @", 
  		    " + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.CashAndBarCodeTasvieFaktorType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.CashAndBarCodeTasvieFaktorType + @", " + "\n"
                    + @"			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.CashSystemFaktorPrintModeNoskhe + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.CashSystemFaktorPrintModeNoskhe + @", " + "\n"
                    + @"            " + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorTypeSefareshToSefareshM1 + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorTypeSefareshToSefareshM1 + "\n"
                    + @"   " + "\n"
                    + @"   " + "\n"
                    + @"  		WHERE  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorType + " = @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorType + @"  " + "\n"
                    + @"  	End  " + "\n"
                    + @"  ELSE  " + "\n"
                    + @"  	Begin  " + "\n"
                    + @"  		Insert  " + "\n"
                    + @"  			Into  " + "\n"
                    + @"  		" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.FullTableName + "\n"
                    + @"  		(  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num1Type + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleAutomaticType + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorType + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarNew + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarMoghabelNew + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarTypeNew + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh1 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh3 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh4 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh5 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh6 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh7 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh8 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Sharh + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Tozihat + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num3 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Date2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleDate1Type + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FetchMablagTakhfifFaktorToAnbarFormType + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.InsertRowFaktorOrSefareshToBargeAnbarType + ", \n"
                    + "" + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num1TypeM2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorBargeAnbarAutomaticTypeM2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarNewM2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarMoghabelNewM2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarTypeNewM2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh1M2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh2M2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh3M2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh4M2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh5M2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh6M2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh7M2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh8M2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SharhM2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.TozihatM2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num2M2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num3M2 + @",  " + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Date2M2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleDate1TypeM2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FetchMablagTakhfifFaktorToAnbarFormM2Type + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 + ", \n"
                    + "" + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidType + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG1 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG3 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG4 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidSharh + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidTozihat + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidNum2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidNum3 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidDate2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorRowToFaktorKharidType + ", \n"
                    + "" + "\n"
                    + @"  			" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushType + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG1 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG3 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG4 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushSharh + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushTozihat + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushNum2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushNum3 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushDate2 + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorRowToFaktorForushType + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorFaktorKalaGanebyType + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorSefareshatKalaGanebyType + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorFaktorCodeNoeBarge + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorSefareshatCodeNoeBarge + ", \n"
                    + "" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.CashAndBarCodeTasvieFaktorType + ", " + "\n"
                    + @"            " + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.CashSystemFaktorPrintModeNoskhe + ", " + "\n"
                    + @"            " + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorTypeSefareshToSefareshM1 + "\n"
                    + @"  		)  " + "\n"
                    + @"  		 VALUES   " + "\n"
                    + @"  		(  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num1Type + ", \n" 
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleAutomaticType + ", \n"
                    + "" + @"@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorType + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarNew + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarMoghabelNew + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarTypeNew + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh1 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh3 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh4 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh5 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh6 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh7 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh8 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Sharh + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Tozihat + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num3 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Date2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleDate1Type + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FetchMablagTakhfifFaktorToAnbarFormType + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.InsertRowFaktorOrSefareshToBargeAnbarType + ", \n"
                    + "" + @"  			 " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num1TypeM2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorBargeAnbarAutomaticTypeM2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarNewM2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarMoghabelNewM2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_IvAnbarTypeNewM2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh1M2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh2M2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh3M2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh4M2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh5M2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh6M2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh7M2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axGroh8M2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SharhM2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.TozihatM2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num2M2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Num3M2 + @",  " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.Date2M2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SodorHavaleDate1TypeM2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FetchMablagTakhfifFaktorToAnbarFormM2Type + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 + ", \n"
                    + "" + @"  			 " + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidType + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG1 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG3 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidG4 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidSharh + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidTozihat + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidNum2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidNum3 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorKharidDate2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorRowToFaktorKharidType + ", \n"
                    + "" + "\n"
                    + @"  			@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushType + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG1 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG3 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushG4 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushSharh + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushTozihat + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushNum2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushNum3 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorFaktorForushDate2 + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SefareshatSodorRowToFaktorForushType + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorFaktorKalaGanebyType + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorSefareshatKalaGanebyType + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorFaktorCodeNoeBarge + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.WarrantySodorSefareshatCodeNoeBarge + ", \n"
                    + "" + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.CashAndBarCodeTasvieFaktorType + ", " + "\n"
                    + @"            " + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.CashSystemFaktorPrintModeNoskhe + ", " + "\n"
                    + @"            " + "@" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.FK_tbl_axFaktorTypeSefareshToSefareshM1 + "\n"
                    + @"  		)  " + "\n"
                    + @"  		SET @" + DALC.LIB.EntityDataBaseTable.IvAnbarFaktorToAnbarType.ColumnName.SN_tbl_IvAnbarFaktorToAnbarType + @" = @@IDENTITY   " + "\n"
                    + @"  	End ");

                // The command carries parameters, so SqlClient sends this text through
                // sp_executesql. Every @name in the batch, including the one set from @@IDENTITY,
                // is therefore a parameter of that call and not a local variable. T-SQL compiles
                // the whole batch before either branch runs. Each @name in the text needs a
                // matching parameter even when only the other branch executes, and a missing one
                // fails the batch on both paths with a must-declare error.
                Comand.CommandType = System.Data.CommandType.Text;
                // This output parameter is filled only by the INSERT branch, from @@IDENTITY after
                // the insert. On the UPDATE branch nothing assigns it, so it comes back as DBNull.
                // The shown code never reads it after execution.
                var PM_SN_tbl_IvAnbarFaktorToAnbarType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SN_tbl_IvAnbarFaktorToAnbarType, System.Data.SqlDbType.Int);
                // Output direction is enough here, and InputOutput is not needed, because the
                // batch never reads this value before the INSERT branch assigns it. No Size is
                // set, which an Int parameter does not need. The value it receives can be read
                // from this SqlParameter only after ExecuteNonQuery has returned.
                PM_SN_tbl_IvAnbarFaktorToAnbarType.Direction = System.Data.ParameterDirection.Output;
                // Code that wants the new row's serial number would read this parameter's Value
                // after execution and must test it for DBNull first. For example, the first save
                // of invoice type 12 yields the identity of the inserted row, while a second save
                // of type 12 leaves DBNull here.
                Comand.Parameters.Add(PM_SN_tbl_IvAnbarFaktorToAnbarType);

                // The invoice-type key drives three places in the batch: the EXISTS test, the
                // UPDATE WHERE clause and the inserted FK_tbl_axFaktorType value. A wrong key here
                // updates or creates the settings of a different invoice type.
                var PM_FK_tbl_axFaktorType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axFaktorType, System.Data.SqlDbType.Int);
                // This dereferences both axFType and its FK_tbl_IvAnbarFaktorToAnbarType. If
                // either is null, the NullReferenceException is raised before any connection is
                // opened and reaches the outer catch, which reports UnhandledError.
                PM_FK_tbl_axFaktorType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorType;
                // Because the key is an Int, the EXISTS test and the WHERE clause compare it as an
                // integer. Saving the same key twice, say 12, takes the INSERT branch the first
                // time and the UPDATE branch the second. A repeated save therefore rewrites the
                // settings instead of adding a second row, provided the two saves do not run at
                // the same moment.
                Comand.Parameters.Add(PM_FK_tbl_axFaktorType);
                // The Int parameters take the entity's values as they are. A C# null assigned to
                // SqlParameter.Value is treated by ADO.NET as a parameter that was not supplied,
                // and the server then rejects the batch. That failure surfaces in the inner catch
                // as CanNotAccessDB. To store SQL NULL, the value has to be DBNull.Value.
                var PM_Num1Type = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.Num1Type, System.Data.SqlDbType.Int);
                // The UPDATE branch assigns every column in the SET list from its parameter, not
                // only the ones that changed. A caller that saves an entity with some settings
                // left at default values overwrites the stored values of those settings with the
                // defaults. Num1Type is first in the INSERT column list and @Num1Type is first in
                // the value list, so this pair anchors the positional match between the two lists.
                PM_Num1Type.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.Num1Type;
                Comand.Parameters.Add(PM_Num1Type);
                // SodorHavaleAutomaticType has an M2 counterpart in the batch text, but it is
                // named SodorBargeAnbarAutomaticTypeM2, not SodorHavaleAutomaticTypeM2. A search
                // by the first-block name will not find the M2 setting.
                var PM_SodorHavaleAutomaticType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SodorHavaleAutomaticType, System.Data.SqlDbType.Int);
                PM_SodorHavaleAutomaticType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleAutomaticType;
                Comand.Parameters.Add(PM_SodorHavaleAutomaticType);
                // For NVarChar parameters with a declared Size, ADO.NET sends at most Size
                // characters. A longer warehouse list is cut at 500 characters without an error.
                // The parameter name carries the "New" suffix while the value comes from the
                // FK_tbl_IvAnbar property.
                var PM_FK_tbl_IvAnbarNew = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_IvAnbarNew, System.Data.SqlDbType.NVarChar, 500);
                PM_FK_tbl_IvAnbarNew.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar;
                // Both branches write this value to the FK_tbl_IvAnbarNew column. The cap counts
                // characters, not bytes, because NVarChar carries UTF-16 text. For example, a
                // 520-character value is sent as its first 500 characters, and the row stores
                // those 500.
                Comand.Parameters.Add(PM_FK_tbl_IvAnbarNew);
                var PM_FK_tbl_IvAnbarMoghabelNew = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_IvAnbarMoghabelNew, System.Data.SqlDbType.NVarChar, 500);
                // The Moghabel value follows the same rules as the value above: a 500-character
                // NVarChar cap and a column paired by its New-suffixed name. A C# null here counts
                // as a parameter that was not supplied and fails the whole batch, just as it does
                // for the Int parameters.
                PM_FK_tbl_IvAnbarMoghabelNew.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabel;
                Comand.Parameters.Add(PM_FK_tbl_IvAnbarMoghabelNew);
                // The warehouse type and the eight group keys are capped at 30 characters each.
                // Longer strings are shortened to 30 before they reach the server.
                var PM_FK_tbl_IvAnbarTypeNew = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_IvAnbarTypeNew, System.Data.SqlDbType.NVarChar, 30);
                // FK_tbl_IvAnbarType is read from the entity and bound under the
                // FK_tbl_IvAnbarTypeNew parameter name, so the column it reaches is
                // FK_tbl_IvAnbarTypeNew. Unlike the two warehouse values above, it is capped at
                // 30. A 35-character value is stored as its first 30 characters.
                PM_FK_tbl_IvAnbarTypeNew.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType;
                Comand.Parameters.Add(PM_FK_tbl_IvAnbarTypeNew);
                // The eight group keys pair by index. FK_tbl_axGroh1 on the entity goes to the
                // FK_tbl_axGroh1 parameter and column, and so on through 8. Each parameter is
                // found by name. A copied block with one index left unchanged would leave some
                // @name in the batch without a parameter, and the batch would then fail as
                // described above.
                var PM_FK_tbl_axGroh1 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh1, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh1.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1;
                Comand.Parameters.Add(PM_FK_tbl_axGroh1);
                var PM_FK_tbl_axGroh2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2;
                Comand.Parameters.Add(PM_FK_tbl_axGroh2);
                var PM_FK_tbl_axGroh3 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh3, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh3.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3;
                Comand.Parameters.Add(PM_FK_tbl_axGroh3);
                var PM_FK_tbl_axGroh4 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh4, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh4.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4;
                Comand.Parameters.Add(PM_FK_tbl_axGroh4);
                // Groups 5 through 8 are bound in the same way as groups 1 through 4. Each one
                // must carry a non-null value, or DBNull.Value where SQL NULL is wanted, because
                // the batch references every group parameter on both branches.
                var PM_FK_tbl_axGroh5 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh5, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh5.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5;
                Comand.Parameters.Add(PM_FK_tbl_axGroh5);
                var PM_FK_tbl_axGroh6 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh6, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh6.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6;
                Comand.Parameters.Add(PM_FK_tbl_axGroh6);
                var PM_FK_tbl_axGroh7 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh7, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh7.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7;
                Comand.Parameters.Add(PM_FK_tbl_axGroh7);
                // FK_tbl_axGroh8 is the last group key of the first block. In the INSERT column
                // list it sits between FK_tbl_axGroh7 and Sharh, and the value list repeats that
                // order with @ names.
                var PM_FK_tbl_axGroh8 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh8, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh8.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8;
                Comand.Parameters.Add(PM_FK_tbl_axGroh8);
                // Sharh and Tozihat are capped at 150 characters. For example, a 160-character
                // description is stored as its first 150 characters.
                var PM_Sharh = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.Sharh, System.Data.SqlDbType.NVarChar, 150);
                // Sharh and Tozihat are separate columns, and setting one does not fill the other.
                // On the UPDATE branch both are overwritten with whatever the entity holds, so an
                // unchanged description must still carry its current text to survive a save.
                PM_Sharh.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.Sharh;
                Comand.Parameters.Add(PM_Sharh);
                var PM_Tozihat = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.Tozihat, System.Data.SqlDbType.NVarChar, 150);
                // Tozihat has the same 150-character cap as Sharh. A 200-character note is stored
                // as its first 150 characters, and the lost tail raises no error.
                PM_Tozihat.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.Tozihat;
                Comand.Parameters.Add(PM_Tozihat);
                // Num2 and Num3 are sent as text, not numbers, with a cap of 30 characters.
                var PM_Num2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.Num2, System.Data.SqlDbType.NVarChar, 30);
                // Num2 and Num3 keep the entity values as they are and send them through
                // NVarChar(30) parameters. Any text longer than 30 characters loses its tail. For
                // example, 32 characters arrive as 30.
                PM_Num2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.Num2;
                Comand.Parameters.Add(PM_Num2);
                var PM_Num3 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.Num3, System.Data.SqlDbType.NVarChar, 30);
                PM_Num3.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.Num3;
                Comand.Parameters.Add(PM_Num3);
                // This M2 flag is added here, apart from the other M2 values. Parameters bind by
                // name, not by position, so the order of Parameters.Add calls does not matter to
                // SQL Server.
                var PM_SodorBargeAnbarAutomaticTypeM2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SodorBargeAnbarAutomaticTypeM2, System.Data.SqlDbType.Int);
                // SodorBargeAnbarAutomaticTypeM2 is an Int, like SodorHavaleAutomaticType. In the
                // batch text it is the second entry of the M2 part of both the SET list and the
                // INSERT list, directly after Num1TypeM2.
                PM_SodorBargeAnbarAutomaticTypeM2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SodorBargeAnbarAutomaticTypeM2;
                Comand.Parameters.Add(PM_SodorBargeAnbarAutomaticTypeM2);
                // The Date flags are Bit parameters, so the entity values are sent as 0 or 1. A
                // non-boolean value has to convert to bit, or execution throws.
                var PM_Date2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.Date2, System.Data.SqlDbType.Bit);
                // With a Bit parameter, true is stored as 1 and false as 0. Date2M2,
                // SefareshatSodorFaktorKharidDate2 and SefareshatSodorFaktorForushDate2 are also
                // Bit parameters, so all four flags go through this conversion.
                PM_Date2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.Date2;
                Comand.Parameters.Add(PM_Date2);
                var PM_SodorHavaleDate1Type = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SodorHavaleDate1Type, System.Data.SqlDbType.Int);
                // SodorHavaleDate1Type sits next to Date2, but it is an Int, not a Bit. An integer
                // value such as 2 is stored unchanged instead of being reduced to 0 or 1.
                PM_SodorHavaleDate1Type.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1Type;
                Comand.Parameters.Add(PM_SodorHavaleDate1Type);
                var PM_FetchMablagTakhfifFaktorToAnbarFormType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FetchMablagTakhfifFaktorToAnbarFormType, System.Data.SqlDbType.Int);
                // FetchMablagTakhfifFaktorToAnbarFormType is an Int setting of the first block.
                // Its M2 twin is named FetchMablagTakhfifFaktorToAnbarFormM2Type, with M2 before
                // Type, unlike most M2 names, which end in M2.
                PM_FetchMablagTakhfifFaktorToAnbarFormType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType;
                Comand.Parameters.Add(PM_FetchMablagTakhfifFaktorToAnbarFormType);
                var PM_InsertRowFaktorOrSefareshToBargeAnbarType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.InsertRowFaktorOrSefareshToBargeAnbarType, System.Data.SqlDbType.Int);
                // InsertRowFaktorOrSefareshToBargeAnbarType closes the first block in both INSERT
                // lists. The blank line after it in the SQL text is only whitespace and does not
                // change the column count. A value too large for a 32-bit integer fails conversion
                // during ExecuteNonQuery, so it is reported as CanNotAccessDB and nothing is
                // committed.
                PM_InsertRowFaktorOrSefareshToBargeAnbarType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType;
                Comand.Parameters.Add(PM_InsertRowFaktorOrSefareshToBargeAnbarType);
                // The M2 block mirrors the first block of settings with its own values. Its
                // warehouse and group strings are all capped at 30 characters, including the
                // warehouse list that is capped at 500 in the first block.
                var PM_Num1TypeM2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.Num1TypeM2, System.Data.SqlDbType.Int);
                // Num1TypeM2 opens the M2 part of both INSERT lists. It must stay directly after
                // InsertRowFaktorOrSefareshToBargeAnbarType in the column list, with @Num1TypeM2
                // at the same position in the value list.
                PM_Num1TypeM2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.Num1TypeM2;
                Comand.Parameters.Add(PM_Num1TypeM2);
                var PM_FK_tbl_IvAnbarM2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_IvAnbarM2, System.Data.SqlDbType.NVarChar, 30);
                // In this block the warehouse value gets only 30 characters. A 45-character value
                // that the first block would keep whole is sent here as its first 30 characters.
                PM_FK_tbl_IvAnbarM2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2;
                Comand.Parameters.Add(PM_FK_tbl_IvAnbarM2);
                var PM_FK_tbl_IvAnbarMoghabelM2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_IvAnbarMoghabelM2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_IvAnbarMoghabelM2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelM2;
                Comand.Parameters.Add(PM_FK_tbl_IvAnbarMoghabelM2);
                var PM_FK_tbl_IvAnbarTypeM2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_IvAnbarTypeM2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_IvAnbarTypeM2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2;
                Comand.Parameters.Add(PM_FK_tbl_IvAnbarTypeM2);
                // The M2 group keys pair by index in the same way as the first block, from
                // FK_tbl_axGroh1M2 through FK_tbl_axGroh8M2. Each entity property feeds the
                // parameter and column with the same index and the M2 suffix.
                var PM_FK_tbl_axGroh1M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh1M2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh1M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1M2;
                Comand.Parameters.Add(PM_FK_tbl_axGroh1M2);
                var PM_FK_tbl_axGroh2M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh2M2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh2M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2M2;
                Comand.Parameters.Add(PM_FK_tbl_axGroh2M2);
                var PM_FK_tbl_axGroh3M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh3M2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh3M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3M2;
                Comand.Parameters.Add(PM_FK_tbl_axGroh3M2);
                var PM_FK_tbl_axGroh4M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh4M2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh4M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4M2;
                Comand.Parameters.Add(PM_FK_tbl_axGroh4M2);
                // Both the first block and the M2 block carry eight group keys. The
                // SefareshatSodor settings further down carry only G1 through G4, so there is no
                // ninth or fifth slot to map a value into.
                var PM_FK_tbl_axGroh5M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh5M2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh5M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5M2;
                Comand.Parameters.Add(PM_FK_tbl_axGroh5M2);
                var PM_FK_tbl_axGroh6M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh6M2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh6M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6M2;
                Comand.Parameters.Add(PM_FK_tbl_axGroh6M2);
                var PM_FK_tbl_axGroh7M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh7M2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh7M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7M2;
                Comand.Parameters.Add(PM_FK_tbl_axGroh7M2);
                var PM_FK_tbl_axGroh8M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axGroh8M2, System.Data.SqlDbType.NVarChar, 30);
                PM_FK_tbl_axGroh8M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8M2;
                Comand.Parameters.Add(PM_FK_tbl_axGroh8M2);
                // SharhM2 and TozihatM2 share the 150-character cap of their first-block
                // counterparts.
                var PM_SharhM2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SharhM2, System.Data.SqlDbType.NVarChar, 150);
                // SharhM2 and TozihatM2 are independent of Sharh and Tozihat. Saving new
                // first-block text leaves the M2 text as the entity holds it, and it is rewritten
                // on update like every other column.
                PM_SharhM2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SharhM2;
                Comand.Parameters.Add(PM_SharhM2);
                var PM_TozihatM2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.TozihatM2, System.Data.SqlDbType.NVarChar, 150);
                PM_TozihatM2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.TozihatM2;
                Comand.Parameters.Add(PM_TozihatM2);
                var PM_Num2M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.Num2M2, System.Data.SqlDbType.NVarChar, 30);
                // Num2M2 and Num3M2 keep the NVarChar(30) form of Num2 and Num3. A 31-character
                // value in either one loses its last character.
                PM_Num2M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.Num2M2;
                Comand.Parameters.Add(PM_Num2M2);
                var PM_Num3M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.Num3M2, System.Data.SqlDbType.NVarChar, 30);
                PM_Num3M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.Num3M2;
                Comand.Parameters.Add(PM_Num3M2);
                // Date2M2 appears in the INSERT lists and in the UPDATE SET list. On an
                // existing row this value is therefore overwritten.
                var PM_Date2M2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.Date2M2, System.Data.SqlDbType.Bit);
                // Date2M2 converts like Date2: true is stored as 1 and false as 0.
                PM_Date2M2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.Date2M2;
                Comand.Parameters.Add(PM_Date2M2);
                var PM_SodorHavaleDate1TypeM2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SodorHavaleDate1TypeM2, System.Data.SqlDbType.Int);
                // SodorHavaleDate1TypeM2 is an Int, just as its first-block counterpart is. Its
                // integer value goes through unchanged, for example 3 stays 3.
                PM_SodorHavaleDate1TypeM2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1TypeM2;
                Comand.Parameters.Add(PM_SodorHavaleDate1TypeM2);
                var PM_FetchMablagTakhfifFaktorToAnbarFormM2Type = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FetchMablagTakhfifFaktorToAnbarFormM2Type, System.Data.SqlDbType.Int);
                // FetchMablagTakhfifFaktorToAnbarFormM2Type is an Int. Its value must fit in 32
                // bits, or execution fails and the call returns CanNotAccessDB.
                PM_FetchMablagTakhfifFaktorToAnbarFormM2Type.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type;
                Comand.Parameters.Add(PM_FetchMablagTakhfifFaktorToAnbarFormM2Type);
                var PM_InsertRowFaktorOrSefareshToBargeAnbarTypeM2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.InsertRowFaktorOrSefareshToBargeAnbarTypeM2, System.Data.SqlDbType.Int);
                // InsertRowFaktorOrSefareshToBargeAnbarTypeM2 closes the M2 part of both INSERT
                // lists. The SefareshatSodorFaktorKharid entries follow it.
                PM_InsertRowFaktorOrSefareshToBargeAnbarTypeM2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2;
                Comand.Parameters.Add(PM_InsertRowFaktorOrSefareshToBargeAnbarTypeM2);
                // The purchase-order settings are all sent as NVarChar(50), including the G1–G4,
                // Num2 and Num3 values. Only the Date2 flag (Bit) and the row type (Int) differ.
                var PM_SefareshatSodorFaktorKharidType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorKharidType, System.Data.SqlDbType.NVarChar, 50);
                // SefareshatSodorFaktorKharidType is bound as NVarChar(50), while the type
                // settings of the first and M2 blocks are bound as Int. The value travels as text,
                // and a 60-character value is stored as its first 50.
                PM_SefareshatSodorFaktorKharidType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidType;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorKharidType);
                // This block has four G values, G1 through G4. Each goes to the column of the same
                // name with a 50-character cap, which is larger than the 30 allowed for the
                // FK_tbl_axGroh keys above.
                var PM_SefareshatSodorFaktorKharidG1 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorKharidG1, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorKharidG1.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG1;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorKharidG1);
                var PM_SefareshatSodorFaktorKharidG2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorKharidG2, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorKharidG2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG2;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorKharidG2);
                var PM_SefareshatSodorFaktorKharidG3 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorKharidG3, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorKharidG3.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG3;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorKharidG3);
                var PM_SefareshatSodorFaktorKharidG4 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorKharidG4, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorKharidG4.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG4;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorKharidG4);
                // SefareshatSodorFaktorKharidSharh and SefareshatSodorFaktorKharidTozihat are
                // capped at 50, a third of the 150 allowed for Sharh and Tozihat. A 120-character
                // text is kept whole in those earlier fields but cut to 50 here.
                var PM_SefareshatSodorFaktorKharidSharh = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorKharidSharh, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorKharidSharh.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidSharh;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorKharidSharh);
                var PM_SefareshatSodorFaktorKharidTozihat = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorKharidTozihat, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorKharidTozihat.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidTozihat;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorKharidTozihat);
                // Num2 and Num3 of this block are NVarChar(50), not 30 as in the first two blocks.
                // A 40-character value survives here but would be cut to 30 there.
                var PM_SefareshatSodorFaktorKharidNum2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorKharidNum2, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorKharidNum2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidNum2;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorKharidNum2);
                var PM_SefareshatSodorFaktorKharidNum3 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorKharidNum3, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorKharidNum3.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidNum3;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorKharidNum3);
                // SefareshatSodorFaktorKharidDate2 is the only Bit flag of this block, and true
                // and false are stored as 1 and 0.
                var PM_SefareshatSodorFaktorKharidDate2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorKharidDate2, System.Data.SqlDbType.Bit);
                PM_SefareshatSodorFaktorKharidDate2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidDate2;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorKharidDate2);
                // SefareshatSodorRowToFaktorKharidType is an Int and is the last entry of this
                // block in both INSERT lists. The SefareshatSodorFaktorForush entries start after
                // the blank line that follows it.
                var PM_SefareshatSodorRowToFaktorKharidType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorRowToFaktorKharidType, System.Data.SqlDbType.Int);
                PM_SefareshatSodorRowToFaktorKharidType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorKharidType;
                Comand.Parameters.Add(PM_SefareshatSodorRowToFaktorKharidType);
                // The sales-order settings follow the same layout and the same 50-character caps
                // as the purchase-order block.
                var PM_SefareshatSodorFaktorForushType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorForushType, System.Data.SqlDbType.NVarChar, 50);
                // SefareshatSodorFaktorForushType is NVarChar(50), like its Kharid counterpart. A
                // 55-character value is stored as its first 50 characters.
                PM_SefareshatSodorFaktorForushType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushType;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorForushType);
                // The four Forush G values map by index to columns of the same name, each capped
                // at 50 characters.
                var PM_SefareshatSodorFaktorForushG1 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorForushG1, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorForushG1.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG1;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorForushG1);
                var PM_SefareshatSodorFaktorForushG2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorForushG2, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorForushG2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG2;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorForushG2);
                var PM_SefareshatSodorFaktorForushG3 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorForushG3, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorForushG3.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG3;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorForushG3);
                var PM_SefareshatSodorFaktorForushG4 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorForushG4, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorForushG4.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG4;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorForushG4);
                // The Forush Sharh and Tozihat are capped at 50 characters, the same as in the
                // Kharid block.
                var PM_SefareshatSodorFaktorForushSharh = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorForushSharh, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorForushSharh.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushSharh;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorForushSharh);
                var PM_SefareshatSodorFaktorForushTozihat = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorForushTozihat, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorForushTozihat.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushTozihat;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorForushTozihat);
                var PM_SefareshatSodorFaktorForushNum2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorForushNum2, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorForushNum2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushNum2;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorForushNum2);
                var PM_SefareshatSodorFaktorForushNum3 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorForushNum3, System.Data.SqlDbType.NVarChar, 50);
                PM_SefareshatSodorFaktorForushNum3.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushNum3;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorForushNum3);
                // SefareshatSodorFaktorForushDate2 is the last of the four Bit flags in the batch.
                var PM_SefareshatSodorFaktorForushDate2 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorFaktorForushDate2, System.Data.SqlDbType.Bit);
                PM_SefareshatSodorFaktorForushDate2.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushDate2;
                Comand.Parameters.Add(PM_SefareshatSodorFaktorForushDate2);
                // SefareshatSodorRowToFaktorForushType is an Int. In both INSERT lists it is
                // followed directly by the Warranty entries, with no blank line between them.
                var PM_SefareshatSodorRowToFaktorForushType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.SefareshatSodorRowToFaktorForushType, System.Data.SqlDbType.Int);
                PM_SefareshatSodorRowToFaktorForushType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType;
                Comand.Parameters.Add(PM_SefareshatSodorRowToFaktorForushType);
                // The invoice warranty document code is capped at 30 characters, while the order
                // warranty code and both KalaGaneby types allow 50.
                var PM_WarrantySodorFaktorCodeNoeBarge = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.WarrantySodorFaktorCodeNoeBarge, System.Data.SqlDbType.NVarChar, 30);
                // The parameters here are added in this order: the Faktor code, the Sefareshat
                // code, then both KalaGaneby types. The SQL text lists the KalaGaneby types first
                // and the codes after them. The order of Add calls does not need to match the
                // text, but the order of the INSERT column list and the order of its value list
                // must match each other.
                PM_WarrantySodorFaktorCodeNoeBarge.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorCodeNoeBarge;
                Comand.Parameters.Add(PM_WarrantySodorFaktorCodeNoeBarge);
                // A 40-character value fits under this 50-character cap. The same 40 characters
                // given to WarrantySodorFaktorCodeNoeBarge above would be cut to 30.
                var PM_WarrantySodorSefareshatCodeNoeBarge = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.WarrantySodorSefareshatCodeNoeBarge, System.Data.SqlDbType.NVarChar, 50);
                PM_WarrantySodorSefareshatCodeNoeBarge.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatCodeNoeBarge;
                Comand.Parameters.Add(PM_WarrantySodorSefareshatCodeNoeBarge);
                // WarrantySodorFaktorKalaGanebyType and WarrantySodorSefareshatKalaGanebyType are
                // both NVarChar(50), each written to the column of the same name on both branches.
                var PM_WarrantySodorFaktorKalaGanebyType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.WarrantySodorFaktorKalaGanebyType, System.Data.SqlDbType.NVarChar, 50);
                PM_WarrantySodorFaktorKalaGanebyType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorKalaGanebyType;
                Comand.Parameters.Add(PM_WarrantySodorFaktorKalaGanebyType);
                var PM_WarrantySodorSefareshatKalaGanebyType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.WarrantySodorSefareshatKalaGanebyType, System.Data.SqlDbType.NVarChar, 50);
                PM_WarrantySodorSefareshatKalaGanebyType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatKalaGanebyType;
                Comand.Parameters.Add(PM_WarrantySodorSefareshatKalaGanebyType);
                // The number of copies for the cash-system print mode is sent as a 32-bit integer.
                var PM_CashSystemFaktorPrintModeNoskhe = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.CashSystemFaktorPrintModeNoskhe, System.Data.SqlDbType.Int);
                // CashSystemFaktorPrintModeNoskhe is added before CashAndBarCodeTasvieFaktorType,
                // but in the SQL text it comes after it. A value such as 3 is stored as 3.
                PM_CashSystemFaktorPrintModeNoskhe.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.CashSystemFaktorPrintModeNoskhe;
                Comand.Parameters.Add(PM_CashSystemFaktorPrintModeNoskhe);
                // TinyInt accepts only 0 through 255. A value outside that range makes the
                // conversion fail when the command executes, which is reported as CanNotAccessDB.
                var PM_CashAndBarCodeTasvieFaktorType = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.CashAndBarCodeTasvieFaktorType, System.Data.SqlDbType.TinyInt);
                // For example, a value of 2 is stored as 2. A value of 300 throws during
                // execution, and since the transaction is then never committed, none of the other
                // settings are written either.
                PM_CashAndBarCodeTasvieFaktorType.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.CashAndBarCodeTasvieFaktorType;
                Comand.Parameters.Add(PM_CashAndBarCodeTasvieFaktorType);
                // This is the only VarChar rather than NVarChar parameter, so non-ASCII characters
                // in the value may not survive the conversion. It is capped at 30 characters.
                var PM_FK_tbl_axFaktorTypeSefareshToSefareshM1 = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axFaktorTypeSefareshToSefareshM1, System.Data.SqlDbType.VarChar, 30);
                // FK_tbl_axFaktorTypeSefareshToSefareshM1 is the last entry in the SET list and in
                // both INSERT lists, and it is the only entry without a trailing comma. A column
                // appended after it needs a comma added to this entry in all three places. The
                // GeneralDAL.Connection getter is evaluated on this line, outside the inner try,
                // so a failure there is reported as UnhandledError.
                PM_FK_tbl_axFaktorTypeSefareshToSefareshM1.Value = axFType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorTypeSefareshToSefareshM1;
                // The connection is disposed when this block ends, even if an exception is thrown.
                // The command itself is not disposed by the shown code.
                Comand.Parameters.Add(PM_FK_tbl_axFaktorTypeSefareshToSefareshM1); using (var Conn = DALC.LIB.GeneralDAL.Connection) {
                    // The inner try begins after the connection has been obtained. It covers Open,
                    // BeginTransaction, ExecuteNonQuery, Commit and Close, and it also covers
                    // disposing the transaction, because that using block lies inside it.
                    try {
                        // Exceptions from Open are caught by the inner handler and reported as
                        // CanNotAccessDB, not UnhandledError.
                        Conn.Open();
                        // The transaction wraps the single batch, so the existence check and the
                        // write commit together. If Commit is not reached, disposing the
                        // transaction rolls it back.
                        using (var sqlT = Conn.BeginTransaction()) {
                            // The connection and transaction must both be set before execution.
                            // SqlClient rejects a command whose Transaction is not the pending
                            // transaction of its connection.
                            Comand.Connection = Conn;
                            // BeginTransaction is called without an isolation level, so the
                            // default of the session applies, which for SQL Server is
                            // ReadCommitted unless it has been changed. The command was built
                            // without a connection, so nothing could reach the database before
                            // these two assignments.
                            Comand.Transaction = sqlT;
                            // ExecuteNonQuery returns the number of rows the batch changed. The
                            // UPDATE branch returns the count of rows with this invoice-type key,
                            // usually 1. The INSERT branch returns 1. The SET of the output
                            // parameter adds nothing to the count.
                            var Type = Comand.ExecuteNonQuery();
                            // The commit runs before the row count is judged, so a zero-row
                            // outcome is committed too. Since nothing changed, there is nothing to
                            // undo.
                            sqlT.Commit();
                            // Closing here returns the connection early. The enclosing using
                            // disposes it again, which has no further effect.
                            Conn.Close();
                            // A zero count can only come from the UPDATE branch finding no row
                            // after EXISTS saw one, for example when another session removed it in
                            // between.
                            if (Type != 0) {
                                // A normal save returns a count of 1 on either branch, for example
                                // updating the one stored row for key 12 or inserting it. A count
                                // above 1 also lands here. That happens only when several rows
                                // already share the key, and all of them then receive the same
                                // settings.
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            } else {
                                // InvalidArgument here means nothing was written, not that any
                                // field failed validation.
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    } catch (Exception e) {
                        // Any failure while opening, executing or committing ends up here. The
                        // transaction is disposed without a commit, so a failed batch leaves the
                        // stored settings unchanged.
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The log entry carries the method signature as text, so renaming the
                        // method does not change what the log shows unless this string is edited
                        // too.
                        Logger.Log(Logger.LogLayer.DAL, e, "private GeneralDAL.OperationStatus InsertFaktorToAnbarType(axFaktorType axFType)");
                    }
                }

            } catch (Exception ex) {
                // This catch handles failures while building the command and its parameters,
                // chiefly a null axFType or a null settings object. No database call has been made
                // at that point.
                ret = GeneralDAL.OperationStatus.UnhandledError;
                // This log call passes the same method-signature text as the inner catch. The two
                // kinds of failure can be told apart in the log only by the exception itself, and
                // for the caller only by the status returned.
                Logger.Log(Logger.LogLayer.DAL, ex, "private GeneralDAL.OperationStatus InsertFaktorToAnbarType(axFaktorType axFType)");
            }
            // ret is set on every path. It starts as OperationSuccessful and is overwritten by the
            // row-count check or by one of the two catches.
            return ret;
        }
        #endregion
    }
}
