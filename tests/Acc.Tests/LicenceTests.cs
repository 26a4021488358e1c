using System;
using CL.EntityClasses;
using cynevo.pulse;
using cynevo.Setup.Entities;
using CL.Security;
using Xunit;
using static CL.General;

namespace Acc.Tests
{
    /// <summary>
    /// The licence check stays in force: with no Sentinel key every entry of CheckHardLock refuses
    /// and leaves no licence data behind, and the program's start check (CynevoPulse.FetchListAll)
    /// refuses on both its paths: the key (Lock set) and the software lock (Lock 0).
    /// </summary>
    public class LicenceTests
    {
        [Fact]
        public void EveryHardLockCheckRefusesWithoutAKey()
        {
            var lck = new LockStatus();
            Assert.Equal(KeyStatus.KeyNotExistInSystem, CheckHardLock.ReturnStringKey(lck));
            Assert.Equal(KeyStatus.KeyNotExistInSystem, lck.KeyStatus);
            Assert.NotEqual(INetKeys.SFNTLS_SUCCESS, lck.status);
            Assert.Equal(0, lck.Num);
            Assert.Equal("", lck.Name);
            Assert.Equal(KeyStatus.KeyNotExistInSystem, CheckHardLock.IsHardKeyExist(new LockStatus()));
            Assert.Equal(KeyStatus.KeyNotExistInSystem, CheckHardLock.ReturnStringKeyNoGetLicence(new LockStatus()));
            Assert.Equal(KeyStatus.KeyNotExistInSystem, CheckHardLock.ReturnDateKey(new LockStatus()));
            Assert.Equal(KeyStatus.KeyNotExistInSystem, CheckHardLock.ReturnIntKey(new LockStatus()));
            Assert.NotEqual(KeyStatus.TheKeyIsOK, lck.KeyStatus);
        }

        [Fact]
        public void TheStartLicenceCheckRefusesWithTheKeyAndWithTheSoftwareLock()
        {
            uint lockSetting = CTLDataBaseProperties.Lock;
            try
            {
                CTLDataBaseProperties.Lock = 32;
                ManageObject.MessageSystem = null;
                Assert.False(CynevoPulse.FetchListAll());
                Assert.Equal(KeyStatus.KeyNotExistInSystem.ToString(), ManageObject.MessageSystem);

                CTLDataBaseProperties.Lock = 0;
                Assert.Throws<UnauthorizedAccessException>(() => CynevoPulse.FetchListAll());
            }
            finally
            {
                CTLDataBaseProperties.Lock = lockSetting;
            }
        }
    }
}
