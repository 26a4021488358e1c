// STAND-IN for the Windows fax service's COM library (FAXCOMLib: FaxServer, FaxDoc), through which
// the office module hands letter attachments to the fax server named in its settings. No registry
// serves the library and there is no fax line here, so this is the fax service of this machine
// with an outbox instead of a modem: Connect takes this machine's names (empty, ".", "localhost",
// 127.0.0.1 or the host's name) and refuses any other server; Send queues a document by copying
// its file into the outbox folder with a text file beside it (<job>.job) holding the number, recipient,
// display name and billing code, and returns the job's number, counting up from the highest job
// already in the outbox. The outbox is the folder the FAX_OUTBOX environment variable names, or
// FaxOutbox in the temporary folder.
using System;
using System.IO;
using System.Linq;

namespace FAXCOMLib
{
    public class FaxServer
    {
        internal bool Connected;

        /// <summary>The outbox folder the queued faxes are copied to.</summary>
        public static string OutboxFolder =>
            Environment.GetEnvironmentVariable("FAX_OUTBOX") is string folder && folder != "" ? folder : Path.Combine(Path.GetTempPath(), "FaxOutbox");

        /// <summary>Connects to the fax service of this machine; any other server is not found.</summary>
        public void Connect(string ServerName)
        {
            string name = (ServerName ?? "").Trim();
            if (!(name == "" || name == "." || name == "127.0.0.1" || name.Equals("localhost", StringComparison.OrdinalIgnoreCase)
                || name.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase)))
                throw new InvalidOperationException("The fax server " + name + " was not found.");
            Directory.CreateDirectory(OutboxFolder);
            Connected = true;
        }

        /// <summary>A fax document of the file; the server must be connected and the file exist.</summary>
        public FaxDoc CreateDocument(string FileName)
        {
            if (!Connected)
                throw new InvalidOperationException("The fax server is not connected.");
            if (!File.Exists(FileName))
                throw new FileNotFoundException("The document to fax was not found.", FileName);
            return new FaxDoc(this, FileName);
        }

        public void Disconnect()
        {
            Connected = false;
        }
    }

    public class FaxDoc
    {
        readonly FaxServer _Server;
        readonly string _FileName;

        internal FaxDoc(FaxServer server, string fileName)
        {
            _Server = server;
            _FileName = fileName;
        }

        public string FaxNumber { get; set; }
        public string RecipientName { get; set; }
        public string BillingCode { get; set; }
        public string DisplayName { get; set; }

        /// <summary>Queues the document in the outbox and returns its job number.</summary>
        public int Send()
        {
            if (!_Server.Connected)
                throw new InvalidOperationException("The fax server is not connected.");
            if (string.IsNullOrWhiteSpace(FaxNumber))
                throw new ArgumentException("The fax has no number.");
            if (!File.Exists(_FileName))
                throw new FileNotFoundException("The document to fax was not found.", _FileName);
            string outbox = FaxServer.OutboxFolder;
            Directory.CreateDirectory(outbox);
            int job = Directory.GetFiles(outbox, "*.job").Select(f => int.TryParse(Path.GetFileNameWithoutExtension(f), out int n) ? n : 0)
                .DefaultIfEmpty(0).Max() + 1;
            File.Copy(_FileName, Path.Combine(outbox, job + "-" + Path.GetFileName(_FileName)));
            File.WriteAllLines(Path.Combine(outbox, job + ".job"), new[]
            {
                "FaxNumber=" + FaxNumber, "RecipientName=" + RecipientName, "DisplayName=" + DisplayName,
                "BillingCode=" + BillingCode, "File=" + job + "-" + Path.GetFileName(_FileName),
            });
            return job;
        }
    }
}
