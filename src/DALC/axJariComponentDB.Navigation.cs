/*
 * Moves the current-account card between codes and deletes an account by its code. Unlike the
 * invoice types, all accounts share one numbering, so Move gives CodeNavigation no extra filter
 * and no kind value. Only the code on the entity changes.
 */
using System;
using System.Data.SqlClient;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using Dapper;
using DALC.LIB;

namespace DALC
{
    public partial class axJariComponentDB
    {
        /// <summary>
        /// Each wrapper passes its step together with its own signature text.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNextJari(axJari axJar) => Move(axJar, CodeNavigation.Step.Next, "public GeneralDAL.OperationStatus LoadNextJari(axJari axJar)");
        public GeneralDAL.OperationStatus LoadBackJari(axJari axJar) => Move(axJar, CodeNavigation.Step.Back, "public GeneralDAL.OperationStatus LoadBackJari(axJari axJar)");
        public GeneralDAL.OperationStatus LoadLastJari(axJari axJar) => Move(axJar, CodeNavigation.Step.Last, "public GeneralDAL.OperationStatus LoadLastJari(axJari axJar)");
        public GeneralDAL.OperationStatus LoadFirstJari(axJari axJar) => Move(axJar, CodeNavigation.Step.First, "public GeneralDAL.OperationStatus LoadFirstJari(axJari axJar)");
        public GeneralDAL.OperationStatus LoadNewJari(axJari axJar) => Move(axJar, CodeNavigation.Step.New, "public GeneralDAL.OperationStatus LoadNewJari(axJari axJar)");

        /// <summary>
        /// Deletes the account with axJar's CodeJari; no such row gives InvalidArgument, as DeleteBank does.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteJari(axJari axJar)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The table's column is Code_Jari, while the entity's property is CodeJari.
                    return conn.Execute(" DELETE FROM tbl_axJari WHERE Code_Jari = @Code_Jari ", new { Code_Jari = axJar.CodeJari }) != 0
                        ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.InvalidArgument;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteJari(axJari axJar)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        private GeneralDAL.OperationStatus Move(axJari axJar, CodeNavigation.Step step, string where)
        {
            int code = axJar.CodeJari;
            // The code goes in by ref and is written back to the entity afterwards, whatever
            // status comes back.
            GeneralDAL.OperationStatus status = CodeNavigation.Move("tbl_axJari", "Code_Jari", "", null, step, ref code, where);
            axJar.CodeJari = code;
            return status;
        }
    }
}
