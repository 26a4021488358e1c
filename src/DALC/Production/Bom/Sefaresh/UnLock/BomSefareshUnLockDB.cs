/*
 * Entry point for unlocking one BOM row: it creates a fresh CommandResult, runs BomSefareshUnLock
 * with it and returns that result. Exceptions are logged and appended to it as a message.
 */
using cynevo.Setup.Utility;
using DALC.Freamwork;
using System;

namespace DALC.Production.Bom.Sefaresh.UnLock
{
    public class BomSefareshUnLockDB
    {
        public int Id { get; }
        public int YearId { get; }
        public CommandResult Result { get; } = new CommandResult();
        public BomSefareshUnLockDB(int id, int yearId)
        {
            Id = id;
            YearId = yearId;
        }
        public CommandResult UnLock()
        {
            try
            {
                // UnLock does nothing unless this new result reports success.
                BomSefareshUnLock.UnLock(Id, YearId, Result);
                return Result;
             }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, this.GetType().Name + "::public CommandResult UnLock()");
                Result.AddThisMessage(exp.Message);
                return Result;
            }
        }
    }
}
