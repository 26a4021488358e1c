/*
 * Entry point for locking a BOM sheet. It owns a fresh CommandResult, passes it with the id and
 * year to BomSefareshLock.Lock, and returns that same result. Start already catches its own
 * errors, so this catch sees only failures outside Start.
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
    public class BomSefareshLockDB
    {
        public int Id { get; }
        public int YearId { get; }
        public CommandResult Result { get; } = new CommandResult();
        public BomSefareshLockDB(int id, int yearId)
        {
            Id = id;
            YearId = yearId;
        }

        public CommandResult Lock() {
            try
            {
                BomSefareshLock.Lock(Id, YearId, Result);
                return Result;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "BomSefareshLockDB::public CommandResult Lock()");
                Result.AddThisMessage(ex.Message);
                return Result;
            }
        }
    }
}
