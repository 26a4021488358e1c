/*
 * Marks a production BOM sheet as locked in a given year's database and records the action in the
 * BOM user log. The static Lock entry does nothing when the passed result already reports failure.
 * Otherwise Start runs one SQL batch that sets IsLockBom, reads the sheet's item code and BOM
 * code, and inserts a log row. Exceptions are logged, and their message is written to the shared
 * CommandResult.
 */
using System;
using System.Data.SqlClient;
using Dapper;
using DALC.Freamwork;
using DALC.LIB;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace DALC.Production.Bom.Sefaresh.Lock
{
    public class BomSefareshLock
    {
        public static void Lock(int id, int yearId, CommandResult result)
        {
            if (!result.IsSuccess)
                return;
            BomSefareshLock bomLock = new BomSefareshLock(id, yearId, result);
            bomLock.Start();
        }
        public int Id { get; }
        public int YearId { get; }
        public CommandResult Result { get; }

        public BomSefareshLock(int id, int yearId, CommandResult result)
        {
            Id = id;
            YearId = yearId;
            Result = result;
        }

        public void Start() {
            try
            {
                // The item code and BOM code read here default to '' and 0 when NULL. The log row
                // gets a fixed operation type and the user-log value bound in the Execute call
                // below.
                var sqlComm = @" UPDATE tbl_IvAnbarBOMList SET IsLockBom = 1 WHERE SN_tbl_IvAnbarBOMList = @Id 
   
  declare @FK_tbl_axCodeKala varchar(20)    
  declare @FK_tbl_IvAnbarBOM int    
   
  SELECT Top 1 @FK_tbl_axCodeKala = IsNull(FK_tbl_axKalahaBOM,''), @FK_tbl_IvAnbarBOM = IsNull(CodeBOM,0) From tbl_IvAnbarBOMList WHERE SN_tbl_IvAnbarBOMList = @Id  
  INSERT INTO tbl_axUserLogIvAnbarBOMList(FK_tbl_axUserLog, FK_tbl_axCodeKala, FK_tbl_IvAnbarBOM , AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_axCodeKala, @FK_tbl_IvAnbarBOM , 31)  
 ";
                using (var connection = GeneralDAL.GetConnection(YearId))
                {
                    connection.Execute(sqlComm, new { Id, FK_tbl_axUserLog = 0 });
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "BomSefareshLock::public void Start()");
                Result.MessageRoot = ex.Message;
            }
        }
    }
}
