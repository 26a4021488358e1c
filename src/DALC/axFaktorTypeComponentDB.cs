/*
 * Reads and updates rows of tbl_axFaktorType with ADO.NET and Dapper. One method copies a row's
 * AutoDate value into its FaktorDate1Type column inside a transaction, then writes the new value
 * back onto the passed entity. The other loads the rows whose TypeFaktorType is among a fixed set
 * of values, with a display name and a user-dependent join added to the SQL. Both log any
 * exception and return a fallback value rather than throwing.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using Dapper;

#endregion

using tableName = CL.EntityClasses.axFaktorType;
namespace DALC
{
    public partial class axFaktorTypeComponentDB
    {
        #region Methods

        #region Replace

        /// <summary>
        /// Returns OperationSuccessful only when the UPDATE matched a row. A missing key or an
        /// error while opening, executing or committing gives InvalidArgument. An error before the
        /// connection block gives UnhandledError.
        /// </summary>
        private GeneralDAL.OperationStatus ReplaceAutoDateToFaktorDate1Type(axFaktorType faktorType)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // sql
                SqlCommand cmd = new SqlCommand(@" SET @FaktorDate1Type = IsNull((SELECT AutoDate FROM tbl_axFaktorType Where SN_tbl_axFaktorType = @SN_tbl_axFaktorType), 0)  UPDATE tbl_axFaktorType SET FaktorDate1Type = @FaktorDate1Type Where SN_tbl_axFaktorType = @SN_tbl_axFaktorType ");

                cmd.CommandType = CommandType.Text;

                // input paremetrs
                SqlParameter inPut = new SqlParameter(tableName.Parametrs.SN_tbl_axFaktorType, SqlDbType.Int);
                inPut.Value = faktorType.SN_tbl_axFaktorType;
                cmd.Parameters.Add(inPut);

                // output paremetrs
                SqlParameter outPut = new SqlParameter("@FaktorDate1Type", SqlDbType.Int);
                // The batch assigns @FaktorDate1Type itself, so reading this parameter after
                // execution gives the value that was stored. IsNull turns a null AutoDate, or no
                // matching row, into 0.
                outPut.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(outPut);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // Commit runs only after ExecuteNonQuery returns. If execution throws,
                        // Commit is skipped and disposing the transaction rolls it back.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            cmd.Connection = connection;
                            cmd.Transaction = transaction;

                            int recordAffect = cmd.ExecuteNonQuery();
                            transaction.Commit();
                            connection.Close();
                            // A count of zero means no row had the given SN_tbl_axFaktorType, and
                            // the entity is left unchanged.
                            if (recordAffect != 0)
                            {
                                // The output value is already filled once ExecuteNonQuery
                                // completes, so reading it after Close still works.
                                faktorType.FaktorDate1Type = Convert.ToInt32(outPut.Value);
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        Logger.Log(Logger.LogLayer.DAL, exp, "private GeneralDAL.OperationStatus ReplaceAutoDateToFaktorDate1Type(axFaktorType faktorType)");
                    }
                }
            }
            catch (Exception exp)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, exp, "private GeneralDAL.OperationStatus ReplaceAutoDateToFaktorDate1Type(axFaktorType faktorType)");
            }
            return operationStatus;
        }

        #endregion Replace

        #region Load

        /// <summary>
        /// Dapper maps columns onto axFaktorType by name, so each alias must match a property. For
        /// example, TypeFaktorType is read into Tashkis and FK_tbl_axArz into FK_tbl_axArzCode.
        /// </summary>
        internal static List<tableName> LoadAllTradeAndOrdersForSettingWebApi()
        {
            // NameCaption supplies the name expression aliased NameFaktorType.
            // LoadFaktorTypeByKarbarJoinForReport appends a join on SN_tbl_axFaktorType. Only
            // TypeFaktorType 1, 2, 3, 4 and 6 are returned, sorted by type and then by code.
            string command = @" SELECT SN_tbl_axFaktorType SN_tbl_axFaktorType, CodeFaktorType CodeFaktorType, " +
                GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") +
                @" NameFaktorType, TypeFaktorType Tashkis,[Name2Type] NameFaktorType2 
 ,[CodeAnbarSelectTypeForFaktor]  
 ,[MogodiKalaCheackAndShowFrom]  
 ,[Takhfif2EditType]  
 ,[Takhfif3EditType]  
 ,[Takhfif4EditType]  
 ,[Takhfif5EditType]  
 ,[Takhfif6EditType]  
 ,[Takhfif1EditTypeByUser]  
 ,[Takhfif2EditTypeByUser]  
 ,[Takhfif4EditTypeByUser]  
 ,[DarsadAvarez2]  
 ,[clmnSize]  
 ,[MohasebeSize]  
 ,[clmnDarsadAvarez]  
 ,[clmnDarsadTakhfif]  
 ,[clmnMablagAvarez]  
 ,[clmnMablagKhales]  
 ,[clmnMablagTakhfif]  
 ,[Avarez1EditType]  
 ,[Avarez1EditTypeByUser]  
 ,[ControlGimatRadifType]  
 ,[FK_tbl_axArz] FK_tbl_axArzCode  
 ,[clmnGimat_Arz]  
 ,[SerialKala]  
 ,[NumKala]  
 ,[clmnHesab]  
 ,[clmnMarkaz1]  
 ,[clmnMarkaz2]  
 ,[clmnMarkaz3]  
 ,[TypeTasvieSelectType]  
 ,[Groh1] 
 ,[Groh2] 
 ,[Groh3] 
 ,[Groh4] 
 ,[Groh5] 
 ,[Groh6] 
 ,[Groh7] 
 ,[Groh8] 
 ,[HeadSharh]  
 ,[HeadTozihat]  
 ,[HeadNum2]  
 ,[HeadNum3]  
 ,[HeadDate2]  
 ,[TabagheBandi]  
 ,[GimatNotEdit]  
 ,[FaktorDate1Type]  
 ,[AutoNumber]  
 ,[SabtGimatRadifType]  
 ,[CodeHesabProposal]  
 ,[ColumnsParametrics] ColumnsParametricsStr  
 FROM tbl_axFaktorType " + GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                         " WHERE TypeFaktorType in (1,2,3,4,6)  ORDER BY TypeFaktorType, CodeFaktorType ";

            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Dapper opens the closed connection for the query and closes it again, and
                    // the using block disposes it.
                    return conn.Query<tableName>(command).ToList();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "internal static List<axFaktorType> LoadAllTradeForSettingWebApi()");
                // Any failure yields an empty list, so callers cannot tell an error apart from a
                // table with no matching rows.
                return new List<tableName>();
            }
        }

        #endregion Load

        #endregion Methods
    }
}
