/*
 * Round-trips the connection settings through a temporary startup file. The static
 * CTLDataBaseProperties values are set and written with GeneralSetup.InsertStartupXmlFile. They
 * are then cleared and loaded again by pointing ManageApp at the same file. The asserts check that
 * the written text lacks the plain password and that reloading brings back each setting and the
 * connection string built from them.
 */
using System;
using System.IO;
using cynevo.Setup;
using cynevo.Setup.Entities;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// startup.xml, the file the program starts from: GeneralSetup writes the connection settings
    /// (the password encrypted) and reads them back into CTLDataBaseProperties, which builds the
    /// connection strings from them.
    /// </summary>
    public class StartupFileTests
    {
        [Fact]
        public void StartupFileKeepsTheSettingsAndHidesThePassword()
        {
            // A unique name per run keeps runs from reading each other's file. The finally block
            // deletes it even when an assert fails.
            string file = Path.Combine(Path.GetTempPath(), "startup-" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                ManageApp.SetStartupFilePath(file);
                CTLDataBaseProperties.ServerName = @".\SQLEXPRESS";
                CTLDataBaseProperties.CTLName = "AccCTL";
                CTLDataBaseProperties.UserName = "sa";
                CTLDataBaseProperties.Password = "p@ss word";
                CTLDataBaseProperties.Lock = 0;
                CTLDataBaseProperties.IsConnected = true;
                CTLDataBaseProperties.TimeOut = 45;
                CTLDataBaseProperties.BackupSystem = 2;
                CTLDataBaseProperties.ListDataBaseForBackup.Clear();
                CTLDataBaseProperties.ListDataBaseForBackup.Add("Acc1402");
                Assert.True(GeneralSetup.InsertStartupXmlFile());
                Assert.DoesNotContain("p@ss word", File.ReadAllText(file));

                CTLDataBaseProperties.Password = "";
                CTLDataBaseProperties.ServerName = "";
                CTLDataBaseProperties.ListDataBaseForBackup.Clear();
                // Setting the same path again is what reads the file back. Without that read, the
                // Password, ServerName and backup list cleared above would stay empty and the
                // asserts below would fail.
                ManageApp.SetStartupFilePath(file);

                Assert.Equal("p@ss word", CTLDataBaseProperties.Password);
                // CTLNameWithOutCTL is derived from CTLName rather than stored: "AccCTL" yields
                // "ACC".
                Assert.Equal("ACC", CTLDataBaseProperties.CTLNameWithOutCTL);
                Assert.Equal(45, CTLDataBaseProperties.TimeOut);
                Assert.Equal(2, CTLDataBaseProperties.BackupSystem);
                Assert.Equal(new[] { "Acc1402" }, CTLDataBaseProperties.ListDataBaseForBackup);
                Assert.False(CTLDataBaseProperties.IntegratedSecurity);
                // IntegratedSecurity is false, so the connection string is expected to carry user
                // and pwd with the decrypted password as typed, space included.
                Assert.Equal(@"server=.\SQLEXPRESS;Database=AccCTL;user=sa;pwd=p@ss word", CTLDataBaseProperties.ConnectionStringCTL);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
