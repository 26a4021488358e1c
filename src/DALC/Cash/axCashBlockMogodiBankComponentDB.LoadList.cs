/*
 * Builds a list of active cash block records, optionally limited to one bank code. Each record
 * also gets the owning user's name and a bank name looked up in a table chosen by a system
 * setting. LoadList assembles the query from ReturnNameBank and ReturnShartCodeBank, maps each row
 * through FetchSQLDRD and then reads the two name columns itself. The bank filter's SQL text and
 * its parameter are built under the same test on FK_tbl_axBankCode, so the two must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using Utility = cynevo.Setup.Utility;
using Entities = cynevo.Setup.Entities;
using CL;
using CL.EntityClasses;


namespace DALC.Cash
{
    public partial class axCashBlockMogodiBankComponentDB
    {
        /// <summary>
        /// Appends to lst without clearing it, so a second call with the same list adds the rows
        /// again. Only FK_tbl_axBankCode is read from frFilter. On a mapping error the rows read so
        /// far stay in lst and the status is InvalidArgument; a connection or query error gives
        /// CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus LoadList(List<CL.EntityClasses.axCashBlockMogodiBank> lst, CL.EntityClasses.axCashBlockMogodiBank frFilter)
        {
            GeneralDAL.OperationStatus OPStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The cancel-date test keeps only rows that were never cancelled, because Delete
                // stamps the current time, which is never before 1800/01/02. The extra name
                // columns come right after SELECT *, each helper starting with its own comma, and
                // the results are ordered by Num1 and then by Date1.
                SqlCommand dbCommand = new SqlCommand(" " +
                    " SELECT * " +

                            GeneralDAL.ReturnNameFieldNameKarbarBedonAsNameKarbar(",", " as " + axCashBlockMogodiBank.Field.FK_tbl_axKarbarName + " ") +

                            ReturnNameBank() +

                    " FROM tbl_axCashBlockMogodiBank " +

                    GeneralDAL.ReturnLeftJoinKarbarName(axCashBlockMogodiBank.Field.FK_tbl_axKarbar) +
                    
                    " Where " + axCashBlockMogodiBank.Field.DateCanceledBlockMogodiBank + " < '1800/01/02' " +
                    ReturnShartCodeBank(frFilter) +

                    " Order By " + axCashBlockMogodiBank.Field.Num1BlockMogodiBank + ", " + axCashBlockMogodiBank.Field.Date1BlockMogodiBank + " " +
                    " ");

                dbCommand.CommandType = CommandType.Text;

                // Must match the test in ReturnShartCodeBank: the parameter is added only when the
                // condition text refers to it, otherwise the query would name a parameter that was
                // never supplied. A null code also passes this test and the parameter then carries
                // DBNull, so the '= NULL' comparison matches no rows under the usual ANSI_NULLS
                // setting.
                if (frFilter.FK_tbl_axBankCode != "")
                {
                    SqlParameter SqlParameter_FK_tbl_axBankCode = new SqlParameter(axCashBlockMogodiBank.Parametr.FK_tbl_axBankCode, SqlDbType.VarChar, 20);
                    SqlParameter_FK_tbl_axBankCode.Value = (object)frFilter.FK_tbl_axBankCode ?? DBNull.Value;
                    dbCommand.Parameters.Add(SqlParameter_FK_tbl_axBankCode);
                }
     
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    dbCommand.Connection = connection;

                    try
                    {
                        connection.Open();
                        SqlDataReader sqlDRD = dbCommand.ExecuteReader();

                        try
                        {
                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.axCashBlockMogodiBank axCashBlockMogodiBankLoad = new CL.EntityClasses.axCashBlockMogodiBank();
                                FetchSQLDRD(sqlDRD, axCashBlockMogodiBankLoad);

                                // FK_tbl_axBankName comes from the subquery in ReturnNameBank and
                                // is NULL when no code matches, which gives an empty name.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.FK_tbl_axBankName)))
                                {
                                    axCashBlockMogodiBankLoad.FK_tbl_axBankName = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.FK_tbl_axBankName));
                                }
                                else
                                {
                                    axCashBlockMogodiBankLoad.FK_tbl_axBankName = "";
                                }


                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.FK_tbl_axKarbarName)))
                                {
                                    axCashBlockMogodiBankLoad.FK_tbl_axKarbarName = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.FK_tbl_axKarbarName));
                                }
                                else
                                {
                                    axCashBlockMogodiBankLoad.FK_tbl_axKarbarName = "";
                                }


                                
                                lst.Add(axCashBlockMogodiBankLoad);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Utility.Logger.Log(Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadList(List<axCashBlockMogodiBank> lst, axCashBlockMogodiBank frFilter)");
                            OPStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        connection.Close();
                    }
                    catch (Exception Ex)
                    {
                        Utility.Logger.Log(Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadList(List<axCashBlockMogodiBank> lst, axCashBlockMogodiBank frFilter)");
                        OPStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Utility.Logger.Log(Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadList(List<axCashBlockMogodiBank> lst, axCashBlockMogodiBank frFilter)");
                OPStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OPStatus;
        }
        /// <summary>
        /// Returns the condition on the bank code, which refers to the parameter that LoadList
        /// adds. An empty code returns an empty string, so rows for all banks are listed.
        /// </summary>
        private string ReturnShartCodeBank(CL.EntityClasses.axCashBlockMogodiBank frFilter)
        {
            if (frFilter.FK_tbl_axBankCode != "")
            {
                return " AND tbl_axCashBlockMogodiBank." + axCashBlockMogodiBank.Field.FK_tbl_axBankCode + " = " + axCashBlockMogodiBank.Parametr.FK_tbl_axBankCode + " ";
            }
            return "";
        }
        /// <summary>
        /// Chooses where bank names come from through ReportFasliTarafBankCode: 1, 2 and 3 select
        /// the matching tbl_axMarkaz table by its CodeMarkaz column, and any other value, such as
        /// 0, falls back to tbl_axCoding by CodeHesab. TOP 1 makes each subquery return at most one
        /// name, so duplicate codes in the lookup table cannot make the query fail.
        /// </summary>
        private string ReturnNameBank()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode)
            {
                case 1:
                    return " ,(SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 Where " + CL.EntityClasses.axMarakez.FieldsMar1.CodeMarkaz + " = tbl_axCashBlockMogodiBank." + axCashBlockMogodiBank.Field.FK_tbl_axBankCode + ") as " + axCashBlockMogodiBank.Field.FK_tbl_axBankName + " ";
                case 2:
                    return " ,(SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 Where " + CL.EntityClasses.axMarakez.FieldsMar2.CodeMarkaz + " = tbl_axCashBlockMogodiBank." + axCashBlockMogodiBank.Field.FK_tbl_axBankCode + ") as " + axCashBlockMogodiBank.Field.FK_tbl_axBankName + " ";
                case 3:
                    return " ,(SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 Where " + CL.EntityClasses.axMarakez.FieldsMar3.CodeMarkaz + " = tbl_axCashBlockMogodiBank." + axCashBlockMogodiBank.Field.FK_tbl_axBankCode + ") as " + axCashBlockMogodiBank.Field.FK_tbl_axBankName + " ";
                default:
                    return " ,(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding Where " + CL.EntityClasses.axCoding.Fields.CodeHesab + " = tbl_axCashBlockMogodiBank." + axCashBlockMogodiBank.Field.FK_tbl_axBankCode + ") as " + axCashBlockMogodiBank.Field.FK_tbl_axBankName + " ";
            }	
        }
    }
}
