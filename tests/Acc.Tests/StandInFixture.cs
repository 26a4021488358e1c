using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The SQL Server stand-in (stubs/SqlServer) on a port of its own, with a fresh PostgreSQL cluster,
    /// and a ledger on it made as the setup wizard makes one (frmMainForm.btnNext_Click): the control
    /// database, the startup settings, the report folder's layouts, then the first fiscal year.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        public const string Login = "sa";
        public const string Password = "Acc.StandIn.Test";
        public const string Ledger = "TestAcc";
        public const int Year = 1405;
        public readonly string Server;
        public readonly string Folder;
        readonly Process _process;

        public StandInFixture()
        {
            // As the program's start does before any form opens (the grids' widths come from the database now).
            cynevo.renvivex.MonoDataGridView.Apply();
            System.Data.OleDb.MonoOleDb.Apply();
            int port = FreePort();
            Server = "127.0.0.1," + port;
            Folder = Path.Combine(Path.GetTempPath(), "acc-standin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            string settings = Path.Combine(Folder, "SqlServer.json");
            File.WriteAllText(settings, "{ \"Port\": " + port + ", \"Login\": \"" + Login + "\", \"Password\": \"" + Password +
                "\", \"PostgresPort\": " + FreePort() + ", \"PostgresDataFolder\": \"" + Path.Combine(Folder, "pg") + "\" }");
            string dll = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll"));
            _process = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" \"" + settings + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            _process.OutputDataReceived += (s, e) => { };
            _process.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.Error.WriteLine("stand-in: " + e.Data); };
            _process.BeginOutputReadLine();
            _process.BeginErrorReadLine();
            try
            {
                WaitForPort(port);
                CreateLedger();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        static int FreePort()
        {
            var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static void WaitForPort(int port)
        {
            var until = DateTime.Now.AddSeconds(90);
            while (DateTime.Now < until)
            {
                try
                {
                    using (var client = new TcpClient("127.0.0.1", port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(250);
                }
            }
            throw new TimeoutException("The SQL Server stand-in did not start on port " + port);
        }

        /// <summary>As the setup wizard's Next: the control database, the startup settings, the first year.</summary>
        void CreateLedger()
        {
            string version = cynevo.report.cynevoReport.FileFolder.ReturnVersionFile("ACC.EXE");
            // The wizard writes startup.xml in the working directory: the fixture's own folder.
            Environment.CurrentDirectory = Folder;
            BLL.LIB.GeneralBLL.PrepareConfige();
            Connect();
            Assert.Equal(DialogResult.OK, Show(new GeneralFRM.Forms.frmInsertUpdateDataBase(Ledger + "CTL", version)));
            CTLDataBaseProperties.Lock = 32;
            cynevo.Setup.GeneralSetup.InsertStartupXmlFile();
            cynevo.Setup.GeneralSetup.SaveConectionIsTrue();
            // The report layouts registered from the program's report folder (FRM beside the tests' folder, where
            // the build puts the shipped ones), the wizard started from the program's folder.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (var reports = new GeneralFRM.Forms.frmUpdateReportFromFrmFolder("*.*"))
                reports.ShowDialog();
            Environment.CurrentDirectory = Folder;
            Assert.Equal(DialogResult.OK, Show(new GeneralFRM.Forms.frmInsertUpdateDataBase(Ledger, Year, version)));
            // The tests then run as the program started from its folder, whose report folder that is.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }

        /// <summary>
        /// The connection to the fixture's server and CTL database, as the wizard sets it; each test class
        /// starts from it, whatever a class before it (a start or a login of its own) left.
        /// </summary>
        public void Connect()
        {
            cynevo.Setup.GeneralSetup.LoadWithoutFileStartup(Server, Ledger + "CTL", Login,
                cynevo.Setup.Utility.cynevoUtility.EncryptDecrypt.EncryptString(Password, "PASSWORD_KEY_PLACEHOLDER"), 0, "");
            // Then the startup file the wizard wrote, as the start reads it (none yet while the ledger is made).
            ManageApp.SetStartupFilePath(Path.Combine(Folder, "startup.xml"));
        }

        /// <summary>
        /// Shows the database form as its callers do; one that has not closed itself after five
        /// minutes (its step failed and it waits for Esc) is closed and reported as Cancel.
        /// </summary>
        public static DialogResult Show(GeneralFRM.Forms.frmInsertUpdateDataBase form)
        {
            using (form)
            using (var timer = new System.Windows.Forms.Timer { Interval = 300000 })
            {
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    typeof(GeneralFRM.Forms.frmInsertUpdateDataBase).GetField("_ClosedForm",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(form, true);
                    form.DialogResult = DialogResult.Cancel;
                };
                timer.Start();
                DialogResult result = form.ShowDialog();
                if (result != DialogResult.OK)
                    Console.WriteLine(((Control)typeof(GeneralFRM.Forms.frmInsertUpdateDataBase).GetField("txtInform",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).Text);
                return result;
            }
        }

        public void Dispose()
        {
            try { if (!_process.HasExited) _process.Kill(); } catch (InvalidOperationException) { }
            _process.WaitForExit(10000);
            Process.Start(new ProcessStartInfo("runuser", "-u postgres -- /usr/lib/postgresql/15/bin/pg_ctl -D \"" +
                Path.Combine(Folder, "pg") + "\" stop -m immediate") { UseShellExecute = false })?.WaitForExit(20000);
            try { Directory.Delete(Folder, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture> { }
}
