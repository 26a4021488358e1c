/*
 * Deletes selected article rows of one header and moves every link from one header id to another.
 * Each method builds one parameterized SQL text command, takes a connection from
 * GeneralDAL.Connection, runs the command in its own transaction and commits. Errors are logged
 * and turned into a return value instead of being thrown. The two methods share no state and can
 * be called in any order.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using CL.EntityClasses;
using System.Data;
using Microsoft.CSharp.RuntimeBinder;
using DALC.LIB;

namespace DALC
{
    public partial class axHeaderSanadComponentDB
    {
        /// <summary>
        /// Returns the number of deleted tbl_axArticleSanad rows for the header's ID. It also
        /// returns 0 after any exception, so a caller cannot tell a failure from a header that had
        /// no matching rows.
        /// </summary>
        public int DeleteALLArticleSanadSodorMogadadAnbar(axHeaderSanad _ReturnHeaderSanadForRefresh)
        {
            try
            {
                // Only rows with IsAnbarSodorSanad = 1 and IsGhateiSanad = 0 are removed; the
                // header's other article rows stay.
                SqlCommand AnbarSodorFactorCommand = new SqlCommand(" DELETE FROM " + "tbl_axArticleSanad" + " WHERE " + "FK_tbl_axHeaderSanad" + " = @SN_" + "tbl_axHeaderSanad" + " AND IsAnbarSodorSanad = 1  AND IsGhateiSanad = 0 ");
                AnbarSodorFactorCommand.CommandType = CommandType.Text;

                // For the command to bind, the value of axHeaderSanad.ParametrsFields.ID must
                // equal the @SN_tbl_axHeaderSanad placeholder written into the SQL.
                SqlParameter idParam = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int);
                idParam.Value = _ReturnHeaderSanadForRefresh.ID;
                AnbarSodorFactorCommand.Parameters.Add(idParam);

                using (SqlConnection Conn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        Conn.Open();

                        using (SqlTransaction Trans = Conn.BeginTransaction())
                        {
                            AnbarSodorFactorCommand.Connection = Conn;
                            AnbarSodorFactorCommand.Transaction = Trans;
                            int resultTRN = AnbarSodorFactorCommand.ExecuteNonQuery();
                            // If ExecuteNonQuery throws, Commit is skipped and disposing the
                            // uncommitted transaction rolls it back.
                            Trans.Commit();

                            Conn.Close();
                            return resultTRN;
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                        "public GeneralDAL.OperationStatus DeleteALLArticleSanadSodorMogadadFaktor(axHeaderSanad _ReturnHeaderSanadForRefresh, axFaktorList axFak)");
                        return 0;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                    "public GeneralDAL.OperationStatus DeleteALLArticleSanadSodorMogadadFaktor(axHeaderSanad _ReturnHeaderSanadForRefresh, axFaktorList axFak)");
                return 0;
            }
        }

       /// <summary>
       /// Repoints every reference to header OLD_ID onto NEW_ID in five tables.
       /// tbl_pyBazkharidPersonel is updated in two separate columns.
       /// </summary>
       public GeneralDAL.OperationStatus ChangeSanadLinkByOtherForm(int NEW_ID,int OLD_ID)
        {
            GeneralDAL.OperationStatus objresult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
            // The six UPDATE statements go to the server as one batch under one transaction, so
            // they all apply together or none do.
            SqlCommand LinkChangeCommand = new SqlCommand(" UPDATE tbl_axFaktorHead SET FK_tbl_axHeaderSanad = @NEW_ID Where FK_tbl_axHeaderSanad = @OLD_ID " + 
                " UPDATE tbl_IvAnbarList SET FK_tbl_axHeaderSanad = @NEW_ID Where FK_tbl_axHeaderSanad = @OLD_ID " +
                " UPDATE tbl_axLinkCashArticleByHeaderSanad SET FK_tbl_axHeaderSanad = @NEW_ID Where FK_tbl_axHeaderSanad = @OLD_ID " +   
                " UPDATE tbl_axLinkFishHogugByHeaderSanad SET FK_tbl_axHeaderSanad = @NEW_ID Where FK_tbl_axHeaderSanad = @OLD_ID " +
                " UPDATE tbl_pyBazkharidPersonel SET FK_tbl_axHeaderSanadBazKharid = @NEW_ID Where FK_tbl_axHeaderSanadBazKharid = @OLD_ID " +
                " UPDATE tbl_pyBazkharidPersonel SET FK_tbl_axHeaderSanadZakhire = @NEW_ID Where FK_tbl_axHeaderSanadZakhire = @OLD_ID "
                );
                LinkChangeCommand.CommandType = CommandType.Text;

                SqlParameter New_IDParam = new SqlParameter("@NEW_ID", SqlDbType.Int);
                New_IDParam.Value = NEW_ID;
                LinkChangeCommand.Parameters.Add(New_IDParam);

                SqlParameter OLD_IDParam = new SqlParameter("@OLD_ID", SqlDbType.Int);
                OLD_IDParam.Value = OLD_ID;
                LinkChangeCommand.Parameters.Add(OLD_IDParam);

                using (SqlConnection Conn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        Conn.Open();

                        using (SqlTransaction Trans = Conn.BeginTransaction())
                        {
                            LinkChangeCommand.Connection = Conn;
                            LinkChangeCommand.Transaction = Trans;
                            // For a batch, ExecuteNonQuery adds up the affected rows of every
                            // statement. For example, 2 tbl_axFaktorHead rows plus 1
                            // tbl_IvAnbarList row gives 3.
                            int resultTRN = LinkChangeCommand.ExecuteNonQuery();
                            Trans.Commit();

                            Conn.Close();
                            // A total of 0 means OLD_ID was referenced in none of the six columns.
                            // The committed no-op is then reported as InvalidArgument rather than
                            // success.
                            if (resultTRN != 0)
                            {
                                objresult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objresult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers failures while opening the connection, executing or committing.
                        // The outer catch reports UnhandledError for failures before that, such as
                        // building the command or getting the connection.
                        objresult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ChangeSanadLinkByOtherForm(axHeaderSanad axHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                objresult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ChangeSanadLinkByOtherForm(axHeaderSanad axHead)");
            }
            // A success status is returned only when the batch ran, committed and changed at least
            // one row.
            return objresult;
        }
    }
}
