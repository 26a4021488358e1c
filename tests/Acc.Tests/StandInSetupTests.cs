using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using BLL;
using CL.User;
using Dapper;
using GeneralFRM.Forms;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The setup wizard's ledger on the SQL Server stand-in (the fixture makes it as the wizard does),
    /// and the database update that SqlTools runs on it.
    /// </summary>
    [Collection("StandIn")]
    public class StandInSetupTests
    {
        readonly StandInFixture _fixture;
        public StandInSetupTests(StandInFixture fixture) { _fixture = fixture; fixture.Connect(); }

        [Fact]
        public void TheSetupWizardMakesTheControlDatabaseAndTheFirstYear()
        {
            // The startup file that the start reads: the server and the CTL database, the connection marked working.
            string startup = System.IO.File.ReadAllText(System.IO.Path.Combine(_fixture.Folder, "startup.xml"));
            Assert.Contains("<NameServer>" + _fixture.Server + "</NameServer>", startup);
            Assert.Contains("<NameCTL>" + StandInFixture.Ledger + "CTL</NameCTL>", startup);
            Assert.Contains("<Conection>True</Conection>", startup);
            DataBaseWork year = axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year);
            Assert.Equal(StandInFixture.Year, year.SalMali);
            Assert.StartsWith(StandInFixture.Ledger.ToUpper() + "_", year.NameDataBase);
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(year.NameDataBase))
                Assert.True(conn.ExecuteScalar<int>("SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES") > 100);
        }

        [Fact]
        public void TheUpdatePutsBackAColumnThatWasDropped()
        {
            DataBaseWork year = axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year);
            const string count = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'tbl_IvAnbar' AND COLUMN_NAME = 'NameAnbar'";
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(year.NameDataBase))
            {
                conn.Execute("ALTER TABLE tbl_IvAnbar DROP COLUMN NameAnbar");
                Assert.Equal(0, conn.ExecuteScalar<int>(count));
            }
            // As SqlTools' update of a year: the year made the active one, then the form in its silent mode.
            cynevo.Setup.Entities.ActiveDataBaseInformation.SetDataBaseOnApp(year);
            Assert.Equal(DialogResult.OK, StandInFixture.Show(new frmInsertUpdateDataBase(year, FormInsertUpdateDataBaseMode.ShowIsSilentModeAndDataBaseNameCannotBeChanged, "1.0.0.0")));
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(year.NameDataBase))
                Assert.Equal(1, conn.ExecuteScalar<int>(count));
        }

        [Fact]
        public void ANewYearIsRegisteredUnderTheDatabaseItMade()
        {
            const int next = StandInFixture.Year + 2;
            // A database left under the year's first name (as a registration that failed leaves it) is passed over.
            string left = cynevo.Setup.Entities.CTLDataBaseProperties.CTLNameWithOutCTL + "_0_" + next;
            using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                conn.Execute("CREATE DATABASE [" + left + "]");
            try
            {
                Assert.Equal(DialogResult.OK, StandInFixture.Show(new frmInsertUpdateDataBase(StandInFixture.Ledger, next, "1.0.0.0")));
                string name = axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == next).NameDataBase;
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(name))
                    Assert.True(conn.ExecuteScalar<int>("SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES") > 100);
            }
            finally
            {
                // The other classes find the fixture's year alone: the databases and the entry go.
                using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    conn.Execute("DELETE FROM tbl_axData WHERE SalMali = @next", new { next });
                    foreach (string db in conn.Query<string>("SELECT name FROM sys.databases WHERE name LIKE @like", new { like = "%_" + next }))
                        conn.Execute("DROP DATABASE [" + db + "]");
                }
            }
        }
    }
}
