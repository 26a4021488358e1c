using System;
using System.IO;
using cynevo.pulse;
using cynevo.Setup.Entities;
using Xunit;
using static CL.General;

namespace Acc.Tests
{
    /// <summary>
    /// The rules of the start that hold without a server: no startup file, or a file whose server
    /// does not answer, leaves the program unconnected (the start then opens the setup wizard); the
    /// licence check refuses, with the key's status as the message, and the start stops there.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void WithoutAStartupFileOrAServerTheStartIsNotConnected()
        {
            string old = Environment.CurrentDirectory;
            string dir = Path.Combine(Path.GetTempPath(), "acc-start-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                Environment.CurrentDirectory = dir;
                // As a fresh process starts: the default file name, nothing connected.
                ManageApp.SetStartupFilePath("startup.xml");
                CTLDataBaseProperties.IsConnected = false;
                BLL.LIB.GeneralBLL.PrepareConfige();
                Assert.False(CTLDataBaseProperties.IsConnected);

                // The shipped file, marked as the wizard marks a working connection: the server of
                // this machine does not answer, so the connection test clears the mark.
                string shipped = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "startup.xml"));
                File.WriteAllText(Path.Combine(dir, "startup.xml"), shipped.Replace("<Conection>False<", "<Conection>True<"));
                cynevo.Setup.GeneralSetup.PrepareConfige();
                Assert.Equal("localhost", CTLDataBaseProperties.ServerName);
                Assert.Equal(32u, CTLDataBaseProperties.Lock);
                Assert.False(CTLDataBaseProperties.IsConnected);
            }
            finally
            {
                Environment.CurrentDirectory = old;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void TheLicenceCheckRefusesAndSaysWhy()
        {
            uint old = CTLDataBaseProperties.Lock;
            try
            {
                CTLDataBaseProperties.Lock = 32;
                Assert.False(CynevoPulse.FetchListAll());
                Assert.Equal(KeyStatus.KeyNotExistInSystem.ToString(), ManageObject.MessageSystem);

                CTLDataBaseProperties.Lock = 0;
                Assert.Throws<UnauthorizedAccessException>(() => CynevoPulse.FetchListAll());
            }
            finally
            {
                CTLDataBaseProperties.Lock = old;
            }
        }
    }
}
