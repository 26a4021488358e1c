// STAND-IN for the Windows fax service's COM library (FAXCOMLib: FaxServer, FaxDoc), through which
// the office module hands letter attachments to the fax server named in its settings. The fax
// server is a host that is not on these machines and no registry serves the library, so this is a
// plain stand-in: connecting ALWAYS fails, and nothing is ever queued or sent.
using System;

namespace FAXCOMLib
{
    public class FaxServer
    {
        /// <summary>Fails: there is no fax service to connect to.</summary>
        public void Connect(string ServerName)
        {
            throw new InvalidOperationException("No fax service is reachable" + (string.IsNullOrEmpty(ServerName) ? "" : " on " + ServerName) + ".");
        }

        /// <summary>Fails: a document needs a connected fax server.</summary>
        public FaxDoc CreateDocument(string FileName)
        {
            throw new InvalidOperationException("The fax server is not connected.");
        }

        public void Disconnect()
        {
        }
    }

    public class FaxDoc
    {
        public string FaxNumber { get; set; }
        public string RecipientName { get; set; }
        public string BillingCode { get; set; }
        public string DisplayName { get; set; }

        /// <summary>Fails: a document needs a connected fax server.</summary>
        public int Send()
        {
            throw new InvalidOperationException("The fax server is not connected.");
        }
    }
}
