using System;
using System.IO;
using cynevo.Setup.Entities;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The rules of the start that hold without a server: no startup file, or a file whose server
    /// does not answer, leaves the program unconnected (the start then opens the setup wizard). The
    /// start's licence check is LicenceTests'.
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
    }
}
