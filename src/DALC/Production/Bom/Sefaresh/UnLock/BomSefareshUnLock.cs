/*
 * Clears the lock flag on one custom BOM row and records the action in a user log table, in a
 * single SQL batch run on the year's database. The static UnLock entry skips all work when the
 * passed result already reports failure; errors are logged and their text is stored in
 * MessageRoot.
 */
using cynevo.Setup.Utility;
using Dapper;
using DALC.Freamwork;
using System;

namespace DALC.Production.Bom.Sefaresh.UnLock
{
    public class BomSefareshUnLock
    {
        public static void UnLock(int id, int yearId, CommandResult result)
        {
            if(result.IsSuccess == false) return;
            var s = new BomSefareshUnLock(id, yearId, result);
            s.Start();
        }

        public int Id { get; }
        public int YearId { get; }
        public CommandResult Result { get; }
        public BomSefareshUnLock(int id, int yearId, CommandResult result)
        { 
            Id = id;
            YearId = yearId;
            Result = result;
        }
        public void Start()
        {
            try
            {
                // The batch first clears IsLockBom, then reads the kala code and CodeBOM of the
                // same row, using '' and 0 in place of nulls, and inserts both into the log with
                // operation type 32.
                string cmdSql = @"
  UPDATE tbl_IvAnbarBOMList
   SET
       IsLockBom = 0
   WHERE SN_tbl_IvAnbarBOMList = @Id 

  declare @FK_tbl_axCodeKala varchar(20)    
   declare @FK_tbl_IvAnbarBOM int    
    
   SELECT Top 1 @FK_tbl_axCodeKala = IsNull(FK_tbl_axKalahaBOM,''), @FK_tbl_IvAnbarBOM = IsNull(CodeBOM,0)
  From tbl_IvAnbarBOMList WHERE SN_tbl_IvAnbarBOMList = @Id  

  INSERT INTO tbl_axUserLogIvAnbarBOMList(FK_tbl_axUserLog, FK_tbl_axCodeKala, FK_tbl_IvAnbarBOM , AmaliatType)    
      VALUES (@FK_tbl_axUserLog, @FK_tbl_axCodeKala, @FK_tbl_IvAnbarBOM , 32)  
 ";
                using (var yearDB = LIB.GeneralDAL.GetConnection(YearId))
                {
                    // FK_tbl_axUserLog is passed as 0, and the batch is sent as plain command text
                    // rather than as a stored procedure.
                    yearDB.Execute(cmdSql, new { Id = Id, FK_tbl_axUserLog = 0 });
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, this.GetType().Name + "::public void Start()");
                Result.MessageRoot =exp.Message;
            }
        }
    }
}
