/*
 * Computes a balance as total debits minus total credits over non-deleted voucher articles joined
 * to their headers, limited by a caller-supplied condition and a date cutoff, and writes it to
 * MablagMande on the passed object. Errors are logged and mapped to an OperationStatus instead of
 * being thrown.
 */
using System;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Pay;

namespace DALC.Pay
{
    public class pyMablagBedehiHogugPersonelComponentDB
    {

        public GeneralDAL.OperationStatus LoadMandePersonel(pyMablagBedehiHogugPersonel pyMande)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The caller's QueryLoadMablag text is inserted as is into the WHERE clause, and
                // Date_Sanad <= makes the end date inclusive. With no GROUP BY, the aggregate
                // yields one row even when nothing matches.
                SqlCommand dbCommand = new SqlCommand(" SELECT (Sum(MabBedehkar_ArticleSanad) - Sum(MabBestankar_ArticleSanad)) AS MablagMande FROM tbl_axHeaderSanad INNER JOIN tbl_axArticleSanad ON SN_tbl_axHeaderSanad = FK_tbl_axHeaderSanad  WHERE IsDeletedArticle = 0 AND " + pyMande.QueryLoadMablag + " AND Date_Sanad <= " + GeneralDAL.ShartDate(pyMande.DateMahEnd) + " ");
                dbCommand.CommandType = System.Data.CommandType.Text;
                using (SqlConnection DBConnection = GeneralDAL.Connection)
                {
                    dbCommand.Connection = DBConnection;
                    try
                    {
                        DBConnection.Open();
                        SqlDataReader dataReader = dbCommand.ExecuteReader();
                        try
                        {
                            if (dataReader.Read())
                            {
                                // Both sums are NULL when no article matches, so the balance falls
                                // back to 0.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyMablagBedehiHogugPersonel.Field.MablagMande)))
                                {
                                    // GetInt64 expects a bigint column; another type throws and is
                                    // reported as CanNotAccessDB. Example: debits 500 and credits
                                    // 200 give 300.
                                    pyMande.MablagMande = dataReader.GetInt64(dataReader.GetOrdinal(pyMablagBedehiHogugPersonel.Field.MablagMande));
                                }
                                else
                                {
                                    pyMande.MablagMande = 0;
                                }
                            }
                            // If Read returns false, MablagMande keeps its previous value and the
                            // call still reports success.
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadMandePersonel(pyMablagBedehiHogugPersonel pyMande)");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening the connection or running the command land here.
                        result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadMandePersonel(pyMablagBedehiHogugPersonel pyMande)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building the command or getting the connection land here.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadMandePersonel(pyMablagBedehiHogugPersonel pyMande)");
            }
            return result;
        }
    }
}
